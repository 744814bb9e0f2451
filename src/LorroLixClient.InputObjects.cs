/*
 * Defines GraphQL input objects that carry optional filter arguments for candidate, job-statistic,
 * opportunity, contact and calendar-event queries. Each public property keeps its value, wrapped
 * in a QueryBuilderParameter, in a private InputPropertyInfo that also holds the fixed argument
 * name sent on the wire. GetPropertyValues can be reached only through the IGraphQlInputObject
 * interface. It yields just the entries whose setter has run, in declaration order, so arguments a
 * caller never touched are left out of the request. Each property also names a
 * QueryBuilderParameterConverter, which Newtonsoft.Json uses when it serializes that property.
 */
using System;
using System.Collections.Generic;

namespace LorroLix.Sdk;

/// <summary>
/// Holds the filter arguments for a candidate list query; a caller sets only the properties it
/// needs. JobId, on the next line, shows the pattern every property below follows. Its setter
/// replaces _jobId with a new InputPropertyInfo named jobId. Its getter casts the stored Value back
/// to QueryBuilderParameter&lt;int?&gt;.
/// </summary>
public class GetCandidateList : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<int?>))]
public QueryBuilderParameter<int?> JobId { get => (QueryBuilderParameter<int?>)this._jobId.Value; set => this._jobId = new InputPropertyInfo { Name = "jobId", Value = value }; } private InputPropertyInfo _jobId;

/// <summary>
/// Setting a property a second time builds a fresh InputPropertyInfo, so only the last value
/// assigned is sent. No member here resets the field, so once a property is assigned it stays in
/// the output for the life of the instance.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> JobIdentifier { get => (QueryBuilderParameter<string>)this._jobIdentifier.Value; set => this._jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value }; } private InputPropertyInfo _jobIdentifier;

/// <summary>
/// The argument name is a string literal, not derived from the property name. Renaming the C#
/// property leaves the wire name candidateId unchanged, while editing the literal changes what the
/// receiver sees.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<int?>))]
public QueryBuilderParameter<int?> CandidateId { get => (QueryBuilderParameter<int?>)this._candidateId.Value; set => this._candidateId = new InputPropertyInfo { Name = "candidateId", Value = value }; } private InputPropertyInfo _candidateId;

/// <summary>
/// Assigning null still records the name, so GetPropertyValues yields this entry with a null Value
/// instead of skipping it. Only a property that was never assigned is left out.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> CandidateIdentifier { get => (QueryBuilderParameter<string>)this._candidateIdentifier.Value; set => this._candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value }; } private InputPropertyInfo _candidateIdentifier;

/// <summary>
/// An empty string is sent as a value too. Inclusion depends only on whether Name was set, never on
/// the contents of Value.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> CandidateName { get => (QueryBuilderParameter<string>)this._candidateName.Value; set => this._candidateName = new InputPropertyInfo { Name = "candidateName", Value = value }; } private InputPropertyInfo _candidateName;

/// <summary>
/// Each flag is a bool?, so there are three client-side states: unset and omitted, set to true, or
/// set to false. A parameter holding false is still yielded and sent.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Removed { get => (QueryBuilderParameter<bool?>)this._removed.Value; set => this._removed = new InputPropertyInfo { Name = "removed", Value = value }; } private InputPropertyInfo _removed;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Shortlisted { get => (QueryBuilderParameter<bool?>)this._shortlisted.Value; set => this._shortlisted = new InputPropertyInfo { Name = "shortlisted", Value = value }; } private InputPropertyInfo _shortlisted;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Interviewed { get => (QueryBuilderParameter<bool?>)this._interviewed.Value; set => this._interviewed = new InputPropertyInfo { Name = "interviewed", Value = value }; } private InputPropertyInfo _interviewed;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> OfferAccepted { get => (QueryBuilderParameter<bool?>)this._offerAccepted.Value; set => this._offerAccepted = new InputPropertyInfo { Name = "offerAccepted", Value = value }; } private InputPropertyInfo _offerAccepted;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Hired { get => (QueryBuilderParameter<bool?>)this._hired.Value; set => this._hired = new InputPropertyInfo { Name = "hired", Value = value }; } private InputPropertyInfo _hired;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Withdrawn { get => (QueryBuilderParameter<bool?>)this._withdrawn.Value; set => this._withdrawn = new InputPropertyInfo { Name = "withdrawn", Value = value }; } private InputPropertyInfo _withdrawn;

/// <summary>
/// The converter is typed on the whole ICollection&lt;CandidateStatus?&gt;, and there is a single
/// InputPropertyInfo named status. The whole collection therefore travels as one argument, whatever
/// its length, including an empty collection.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<CandidateStatus?>>))]
public QueryBuilderParameter<ICollection<CandidateStatus?>> Status { get => (QueryBuilderParameter<ICollection<CandidateStatus?>>)this._status.Value; set => this._status = new InputPropertyInfo { Name = "status", Value = value }; } private InputPropertyInfo _status;

/// <summary>
/// CreatedUtcFrom and CreatedUtcTo are independent entries, so setting only one of them sends only
/// that bound. Nothing here converts the values to UTC, checks their DateTimeKind, or checks that
/// From precedes To.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcFrom { get => (QueryBuilderParameter<DateTime?>)this._createdUtcFrom.Value; set => this._createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value }; } private InputPropertyInfo _createdUtcFrom;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcTo { get => (QueryBuilderParameter<DateTime?>)this._createdUtcTo.Value; set => this._createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value }; } private InputPropertyInfo _createdUtcTo;

    /// <summary>
    /// Because this is an iterator, the body runs only when the caller enumerates the result, and
    /// it reads the fields at that moment. A property set after the call but before enumeration is
    /// still included, and enumerating twice reads the fields twice.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The setter always writes a non-null name literal, so a non-null Name marks a field that
        // was assigned, and a field still at its default fails the test. For example, with only
        // JobId and Hired set, the sequence is jobId then hired, and the other twelve checks yield
        // nothing.
        if (_jobId.Name != null) yield return _jobId;
        if (_jobIdentifier.Name != null) yield return _jobIdentifier;
        if (_candidateId.Name != null) yield return _candidateId;
        if (_candidateIdentifier.Name != null) yield return _candidateIdentifier;
        if (_candidateName.Name != null) yield return _candidateName;
        if (_removed.Name != null) yield return _removed;
        if (_shortlisted.Name != null) yield return _shortlisted;
        if (_interviewed.Name != null) yield return _interviewed;
        if (_offerAccepted.Name != null) yield return _offerAccepted;
        if (_hired.Name != null) yield return _hired;
        if (_withdrawn.Name != null) yield return _withdrawn;
        // Status comes after the boolean flags, matching declaration order. Reordering these lines
        // changes the order in which arguments are handed on, but not which entries appear.
        if (_status.Name != null) yield return _status;
        if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
        // With every property unset the sequence is empty, so this object contributes no
        // arguments.
        if (_createdUtcTo.Name != null) yield return _createdUtcTo;
    }
}

/// <summary>
/// Has the same fourteen arguments, names, converters and yield order as GetCandidateList; the two
/// classes differ only in type. A change meant for both has to be made in each.
/// </summary>
public class SearchCandidates : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<int?>))]
public QueryBuilderParameter<int?> JobId { get => (QueryBuilderParameter<int?>)this._jobId.Value; set => this._jobId = new InputPropertyInfo { Name = "jobId", Value = value }; } private InputPropertyInfo _jobId;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> JobIdentifier { get => (QueryBuilderParameter<string>)this._jobIdentifier.Value; set => this._jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value }; } private InputPropertyInfo _jobIdentifier;

/// <summary>
/// As in GetCandidateList, candidateId and candidateIdentifier are separate entries, so both may be
/// set and sent together. Nothing here makes them exclusive.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<int?>))]
public QueryBuilderParameter<int?> CandidateId { get => (QueryBuilderParameter<int?>)this._candidateId.Value; set => this._candidateId = new InputPropertyInfo { Name = "candidateId", Value = value }; } private InputPropertyInfo _candidateId;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> CandidateIdentifier { get => (QueryBuilderParameter<string>)this._candidateIdentifier.Value; set => this._candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value }; } private InputPropertyInfo _candidateIdentifier;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> CandidateName { get => (QueryBuilderParameter<string>)this._candidateName.Value; set => this._candidateName = new InputPropertyInfo { Name = "candidateName", Value = value }; } private InputPropertyInfo _candidateName;

/// <summary>
/// The five flags that follow are independent bool? arguments, so any mix of true, false and unset
/// can be sent at once.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Removed { get => (QueryBuilderParameter<bool?>)this._removed.Value; set => this._removed = new InputPropertyInfo { Name = "removed", Value = value }; } private InputPropertyInfo _removed;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Shortlisted { get => (QueryBuilderParameter<bool?>)this._shortlisted.Value; set => this._shortlisted = new InputPropertyInfo { Name = "shortlisted", Value = value }; } private InputPropertyInfo _shortlisted;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Interviewed { get => (QueryBuilderParameter<bool?>)this._interviewed.Value; set => this._interviewed = new InputPropertyInfo { Name = "interviewed", Value = value }; } private InputPropertyInfo _interviewed;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> OfferAccepted { get => (QueryBuilderParameter<bool?>)this._offerAccepted.Value; set => this._offerAccepted = new InputPropertyInfo { Name = "offerAccepted", Value = value }; } private InputPropertyInfo _offerAccepted;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Hired { get => (QueryBuilderParameter<bool?>)this._hired.Value; set => this._hired = new InputPropertyInfo { Name = "hired", Value = value }; } private InputPropertyInfo _hired;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Withdrawn { get => (QueryBuilderParameter<bool?>)this._withdrawn.Value; set => this._withdrawn = new InputPropertyInfo { Name = "withdrawn", Value = value }; } private InputPropertyInfo _withdrawn;

/// <summary>
/// The status collection is passed as one argument through a converter typed on
/// ICollection&lt;CandidateStatus?&gt;. Null elements are allowed by the element type.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<CandidateStatus?>>))]
public QueryBuilderParameter<ICollection<CandidateStatus?>> Status { get => (QueryBuilderParameter<ICollection<CandidateStatus?>>)this._status.Value; set => this._status = new InputPropertyInfo { Name = "status", Value = value }; } private InputPropertyInfo _status;

/// <summary>
/// Like the creation-time pair in GetCandidateList, each bound is sent only if it was assigned.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcFrom { get => (QueryBuilderParameter<DateTime?>)this._createdUtcFrom.Value; set => this._createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value }; } private InputPropertyInfo _createdUtcFrom;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcTo { get => (QueryBuilderParameter<DateTime?>)this._createdUtcTo.Value; set => this._createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value }; } private InputPropertyInfo _createdUtcTo;

    /// <summary>
    /// Follows the same check-and-yield sequence as GetCandidateList. Any argument added to this
    /// class needs both a property and a matching line here; without the line the value is stored
    /// but never sent.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // The non-null Name test is what separates an assigned argument from one left at its
        // default.
        if (_jobId.Name != null) yield return _jobId;
        if (_jobIdentifier.Name != null) yield return _jobIdentifier;
        if (_candidateId.Name != null) yield return _candidateId;
        if (_candidateIdentifier.Name != null) yield return _candidateIdentifier;
        if (_candidateName.Name != null) yield return _candidateName;
        if (_removed.Name != null) yield return _removed;
        if (_shortlisted.Name != null) yield return _shortlisted;
        if (_interviewed.Name != null) yield return _interviewed;
        if (_offerAccepted.Name != null) yield return _offerAccepted;
        if (_hired.Name != null) yield return _hired;
        if (_withdrawn.Name != null) yield return _withdrawn;
        if (_status.Name != null) yield return _status;
        if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
        if (_createdUtcTo.Name != null) yield return _createdUtcTo;
    }
}

/// <summary>
/// Takes a single optional argument, top, as a nullable int. Nothing here bounds it, so zero or a
/// negative number is passed through exactly as set.
/// </summary>
public class GetLatestJobsStat : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<int?>))]
public QueryBuilderParameter<int?> Top { get => (QueryBuilderParameter<int?>)this._top.Value; set => this._top = new InputPropertyInfo { Name = "top", Value = value }; } private InputPropertyInfo _top;

    /// <summary>
    /// Yields at most one entry. With Top unset the sequence is empty, and with Top set, even to a
    /// parameter holding null, it yields top.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_top.Name != null) yield return _top;
    }
}

/// <summary>
/// Has the same shape, argument name and converter as GetLatestJobsStat; only the class differs.
/// </summary>
public class GetLatestMemberJobsStat : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<int?>))]
public QueryBuilderParameter<int?> Top { get => (QueryBuilderParameter<int?>)this._top.Value; set => this._top = new InputPropertyInfo { Name = "top", Value = value }; } private InputPropertyInfo _top;

    /// <summary>
    /// Same single-entry rule as GetLatestJobsStat.GetPropertyValues: nothing is yielded until Top
    /// has been assigned.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_top.Name != null) yield return _top;
    }
}

/// <summary>
/// Takes a single optional months argument as a nullable int, with no range enforced here.
/// </summary>
public class GetAllOpportunitiesStat : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<int?>))]
public QueryBuilderParameter<int?> Months { get => (QueryBuilderParameter<int?>)this._months.Value; set => this._months = new InputPropertyInfo { Name = "months", Value = value }; } private InputPropertyInfo _months;

    /// <summary>
    /// Without an assignment to Months the result is empty, so no months argument is sent.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_months.Name != null) yield return _months;
    }
}

/// <summary>
/// Takes a single contactIdentifier argument as a string. It is the only member, so an instance
/// that never had it set yields nothing.
/// </summary>
public class GetContact : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ContactIdentifier { get => (QueryBuilderParameter<string>)this._contactIdentifier.Value; set => this._contactIdentifier = new InputPropertyInfo { Name = "contactIdentifier", Value = value }; } private InputPropertyInfo _contactIdentifier;

    /// <summary>
    /// Empty strings and null are both yielded once the property has been assigned; only the Name
    /// check decides inclusion.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_contactIdentifier.Name != null) yield return _contactIdentifier;
    }
}

/// <summary>
/// Holds the filter arguments for a contact list query: two text fields, a ContactType, a
/// creation-time pair and a deleted flag, six entries in all.
/// </summary>
public class GetContactList : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> Label { get => (QueryBuilderParameter<string>)this._label.Value; set => this._label = new InputPropertyInfo { Name = "label", Value = value }; } private InputPropertyInfo _label;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ContactValue { get => (QueryBuilderParameter<string>)this._contactValue.Value; set => this._contactValue = new InputPropertyInfo { Name = "contactValue", Value = value }; } private InputPropertyInfo _contactValue;

/// <summary>
/// The property shares its name with the ContactType type. In the type arguments the name is looked
/// up as a type, so the property is still typed QueryBuilderParameter&lt;ContactType?&gt;.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ContactType?>))]
public QueryBuilderParameter<ContactType?> ContactType { get => (QueryBuilderParameter<ContactType?>)this._contactType.Value; set => this._contactType = new InputPropertyInfo { Name = "contactType", Value = value }; } private InputPropertyInfo _contactType;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcFrom { get => (QueryBuilderParameter<DateTime?>)this._createdUtcFrom.Value; set => this._createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value }; } private InputPropertyInfo _createdUtcFrom;

/// <summary>
/// The upper creation bound is its own entry; setting only CreatedUtcTo sends createdUtcTo alone.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcTo { get => (QueryBuilderParameter<DateTime?>)this._createdUtcTo.Value; set => this._createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value }; } private InputPropertyInfo _createdUtcTo;

/// <summary>
/// Because Deleted is a bool?, a parameter holding false is sent explicitly, which differs from
/// leaving the property unset and omitting deleted.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Deleted { get => (QueryBuilderParameter<bool?>)this._deleted.Value; set => this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } private InputPropertyInfo _deleted;

    /// <summary>
    /// Yields in declaration order: label, contactValue, contactType, createdUtcFrom, createdUtcTo,
    /// deleted. For example, setting only Deleted and Label yields label first, then deleted.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_label.Name != null) yield return _label;
        if (_contactValue.Name != null) yield return _contactValue;
        if (_contactType.Name != null) yield return _contactType;
        if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
        if (_createdUtcTo.Name != null) yield return _createdUtcTo;
        if (_deleted.Name != null) yield return _deleted;
    }
}

/// <summary>
/// Has the same six arguments, names, converters and yield order as GetContactList, so changes
/// meant for both must be made in each.
/// </summary>
public class SearchContacts : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> Label { get => (QueryBuilderParameter<string>)this._label.Value; set => this._label = new InputPropertyInfo { Name = "label", Value = value }; } private InputPropertyInfo _label;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> ContactValue { get => (QueryBuilderParameter<string>)this._contactValue.Value; set => this._contactValue = new InputPropertyInfo { Name = "contactValue", Value = value }; } private InputPropertyInfo _contactValue;

/// <summary>
/// The ContactType name also resolves to the type in its type arguments here, as in GetContactList.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ContactType?>))]
public QueryBuilderParameter<ContactType?> ContactType { get => (QueryBuilderParameter<ContactType?>)this._contactType.Value; set => this._contactType = new InputPropertyInfo { Name = "contactType", Value = value }; } private InputPropertyInfo _contactType;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcFrom { get => (QueryBuilderParameter<DateTime?>)this._createdUtcFrom.Value; set => this._createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value }; } private InputPropertyInfo _createdUtcFrom;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcTo { get => (QueryBuilderParameter<DateTime?>)this._createdUtcTo.Value; set => this._createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value }; } private InputPropertyInfo _createdUtcTo;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<bool?>))]
public QueryBuilderParameter<bool?> Deleted { get => (QueryBuilderParameter<bool?>)this._deleted.Value; set => this._deleted = new InputPropertyInfo { Name = "deleted", Value = value }; } private InputPropertyInfo _deleted;

    /// <summary>
    /// Each check reads the field at enumeration time, so assignments made before the sequence is
    /// walked are reflected.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_label.Name != null) yield return _label;
        if (_contactValue.Name != null) yield return _contactValue;
        if (_contactType.Name != null) yield return _contactType;
        if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
        if (_createdUtcTo.Name != null) yield return _createdUtcTo;
        if (_deleted.Name != null) yield return _deleted;
    }
}

/// <summary>
/// Takes two optional arguments for a single calendar event: an identifier string and a
/// CalendarEventType. Either, both or neither may be set.
/// </summary>
public class GetCalendarEvent : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> Identifier { get => (QueryBuilderParameter<string>)this._identifier.Value; set => this._identifier = new InputPropertyInfo { Name = "identifier", Value = value }; } private InputPropertyInfo _identifier;

/// <summary>
/// This property named Type is typed QueryBuilderParameter&lt;CalendarEventType?&gt;; its wire name
/// is the literal type.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CalendarEventType?>))]
public QueryBuilderParameter<CalendarEventType?> Type { get => (QueryBuilderParameter<CalendarEventType?>)this._type.Value; set => this._type = new InputPropertyInfo { Name = "type", Value = value }; } private InputPropertyInfo _type;

    /// <summary>
    /// Yields identifier before type, in declaration order. With neither set the sequence is empty.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_identifier.Name != null) yield return _identifier;
        if (_type.Name != null) yield return _type;
    }
}

/// <summary>
/// Holds the filter arguments for a calendar event list query: a type and type identifier, three
/// From/To time pairs for start, end and creation, and a status collection, nine entries in all.
/// </summary>
public class GetCalendarEventList : IGraphQlInputObject
{[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CalendarEventType?>))]
public QueryBuilderParameter<CalendarEventType?> Type { get => (QueryBuilderParameter<CalendarEventType?>)this._type.Value; set => this._type = new InputPropertyInfo { Name = "type", Value = value }; } private InputPropertyInfo _type;

/// <summary>
/// typeIdentifier is a separate string argument from type, and nothing here ties the two together
/// or requires one when the other is set.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<string>))]
public QueryBuilderParameter<string> TypeIdentifier { get => (QueryBuilderParameter<string>)this._typeIdentifier.Value; set => this._typeIdentifier = new InputPropertyInfo { Name = "typeIdentifier", Value = value }; } private InputPropertyInfo _typeIdentifier;

/// <summary>
/// Start, end and creation times each have their own From/To pair, six entries in all. Each is sent
/// only if assigned, so any combination of bounds can reach the request, and nothing here checks
/// their order or DateTimeKind.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> StartUtcFrom { get => (QueryBuilderParameter<DateTime?>)this._startUtcFrom.Value; set => this._startUtcFrom = new InputPropertyInfo { Name = "startUtcFrom", Value = value }; } private InputPropertyInfo _startUtcFrom;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> StartUtcTo { get => (QueryBuilderParameter<DateTime?>)this._startUtcTo.Value; set => this._startUtcTo = new InputPropertyInfo { Name = "startUtcTo", Value = value }; } private InputPropertyInfo _startUtcTo;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> EndUtcFrom { get => (QueryBuilderParameter<DateTime?>)this._endUtcFrom.Value; set => this._endUtcFrom = new InputPropertyInfo { Name = "endUtcFrom", Value = value }; } private InputPropertyInfo _endUtcFrom;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> EndUtcTo { get => (QueryBuilderParameter<DateTime?>)this._endUtcTo.Value; set => this._endUtcTo = new InputPropertyInfo { Name = "endUtcTo", Value = value }; } private InputPropertyInfo _endUtcTo;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcFrom { get => (QueryBuilderParameter<DateTime?>)this._createdUtcFrom.Value; set => this._createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value }; } private InputPropertyInfo _createdUtcFrom;

[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DateTime?>))]
public QueryBuilderParameter<DateTime?> CreatedUtcTo { get => (QueryBuilderParameter<DateTime?>)this._createdUtcTo.Value; set => this._createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value }; } private InputPropertyInfo _createdUtcTo;

/// <summary>
/// Unlike in the candidate classes, status is declared and yielded last. It is a single argument
/// holding an ICollection&lt;CalendarEventStatus?&gt;.
/// </summary>
[Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<ICollection<CalendarEventStatus?>>))]
public QueryBuilderParameter<ICollection<CalendarEventStatus?>> Status { get => (QueryBuilderParameter<ICollection<CalendarEventStatus?>>)this._status.Value; set => this._status = new InputPropertyInfo { Name = "status", Value = value }; } private InputPropertyInfo _status;

    /// <summary>
    /// Yields up to nine entries in declaration order. For example, with Type, StartUtcFrom and
    /// Status set, the sequence is type, startUtcFrom, status.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_type.Name != null) yield return _type;
        if (_typeIdentifier.Name != null) yield return _typeIdentifier;
        if (_startUtcFrom.Name != null) yield return _startUtcFrom;
        if (_startUtcTo.Name != null) yield return _startUtcTo;
        if (_endUtcFrom.Name != null) yield return _endUtcFrom;
        if (_endUtcTo.Name != null) yield return _endUtcTo;
        if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
        if (_createdUtcTo.Name != null) yield return _createdUtcTo;
        // Status is checked last, so when it is set it is always the final entry yielded.
        if (_status.Name != null) yield return _status;
    }
}

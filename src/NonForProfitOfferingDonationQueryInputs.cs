/*
 * Defines argument objects for non-for-profit, offering, donation and registration queries; each
 * class holds one InputPropertyInfo per argument, pairing an argument name with a
 * QueryBuilderParameter value. A property setter builds that pair and its getter casts the stored
 * value back. GetPropertyValues, reached through IGraphQlInputObject, yields only the pairs whose
 * name has been filled in, in declaration order. Each property also names a
 * QueryBuilderParameterConverter for Newtonsoft.Json, so serializing an object sends every
 * argument through that converter. The classes keep no other state and need no call order beyond
 * setting properties before enumerating.
 */
#nullable enable
#pragma warning disable CS0618

namespace LorroLix.Sdk
{
    /// <summary>
    /// Argument set with five optional filters; each field starts unset and counts as present only
    /// after its property setter has run at least once.
    /// </summary>
    public class GetNonForProfitList : IGraphQlInputObject
    {
        /// <summary>
        /// Each field pairs the argument name with the stored parameter; its Name stays null until
        /// the setter runs, and GetPropertyValues uses that null to tell an unset argument apart.
        /// </summary>
        private InputPropertyInfo _name;
        private InputPropertyInfo _categories;
        private InputPropertyInfo _status;
        private InputPropertyInfo _createdUtcFrom;
        private InputPropertyInfo _createdUtcTo;

        /// <summary>
        /// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter instead
        /// of its default handling; in every property here the converter's type argument mirrors
        /// the property type, so a type change touches both places.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            // Returns the stored Value cast back to its parameter type; only the setter below
            // writes Value, so the cast matches whatever was assigned, and before any assignment
            // it yields the field's default Value.
            get => (QueryBuilderParameter<string>)_name.Value;
            // Replaces the whole pair on each assignment, so setting Name twice keeps only the
            // last value. Assigning null still fills in the name "name", so the argument is then
            // sent with a null value rather than left out, which differs from never setting it.
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }

        /// <summary>
        /// The element type is a nullable enum, so the collection may hold null entries; nothing
        /// here checks for them or for an empty collection, and an empty collection is still
        /// emitted once the property is set.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<NonForProfitCategory?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<NonForProfitCategory?>> Categories
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<NonForProfitCategory?>>)_categories.Value;
            // Stores the argument as categories; as with Name, reassignment replaces rather than
            // merges, so two assignments of different collections keep only the second.
            set => _categories = new InputPropertyInfo { Name = "categories", Value = value };
        }

        /// <summary>
        /// Status takes a collection of NonForProfitStatus values under the argument name status;
        /// like Categories, its contents pass through unchecked.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<NonForProfitStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<NonForProfitStatus?>> Status
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<NonForProfitStatus?>>)_status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        /// <summary>
        /// CreatedUtcFrom and CreatedUtcTo are independent arguments: nothing here compares them,
        /// so a From later than a To, or either one alone, is passed on as given, and the DateTime
        /// kind is not converted here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcFrom
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcFrom.Value;
            set => _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcTo
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcTo.Value;
            set => _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily: each enumeration reads the
        /// fields as they are at that moment, so a property set after obtaining the sequence but
        /// before iterating it still shows up.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The order of these checks fixes the order of emitted arguments. For example, with
            // only Name = "x" and CreatedUtcTo set, enumeration yields two pairs, name then
            // createdUtcTo, and skips the three unset fields.
            if (_name.Name != null) yield return _name;
            if (_categories.Name != null) yield return _categories;
            if (_status.Name != null) yield return _status;
            if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return _createdUtcTo;
        }
    }

    /// <summary>
    /// Carries the same five properties, argument names and converters as GetNonForProfitList, so
    /// for equal settings the two produce the same argument pairs; only the class name differs.
    /// </summary>
    public class SearchNonForProfits : IGraphQlInputObject
    {
        private InputPropertyInfo _name;
        private InputPropertyInfo _categories;
        private InputPropertyInfo _status;
        private InputPropertyInfo _createdUtcFrom;
        private InputPropertyInfo _createdUtcTo;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get => (QueryBuilderParameter<string>)_name.Value;
            set => _name = new InputPropertyInfo { Name = "name", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<NonForProfitCategory?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<NonForProfitCategory?>> Categories
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<NonForProfitCategory?>>)_categories.Value;
            set => _categories = new InputPropertyInfo { Name = "categories", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<NonForProfitStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<NonForProfitStatus?>> Status
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<NonForProfitStatus?>>)_status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcFrom
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcFrom.Value;
            set => _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcTo
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcTo.Value;
            set => _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
        }

        /// <summary>
        /// Same explicit, lazy iterator as in GetNonForProfitList; the five checks keep the same
        /// order, so both classes emit name, categories, status, createdUtcFrom, createdUtcTo.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_name.Name != null) yield return _name;
            if (_categories.Name != null) yield return _categories;
            if (_status.Name != null) yield return _status;
            if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return _createdUtcTo;
        }
    }

    /// <summary>
    /// Argument set with name, registration number and country, plus Limit as a fourth argument;
    /// unlike the list and search classes it has no status, category or date filters.
    /// </summary>
    public class LookUpNonForProfits : IGraphQlInputObject
    {
        private InputPropertyInfo _nfpName;
        private InputPropertyInfo _registrationNumber;
        private InputPropertyInfo _country;
        private InputPropertyInfo _limit;

        /// <summary>
        /// The C# property is NfpName but the argument is sent as nfpName; the string in the
        /// setter, not the property name, decides the argument name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> NfpName
        {
            get => (QueryBuilderParameter<string>)_nfpName.Value;
            set => _nfpName = new InputPropertyInfo { Name = "nfpName", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RegistrationNumber
        {
            get => (QueryBuilderParameter<string>)_registrationNumber.Value;
            set => _registrationNumber = new InputPropertyInfo { Name = "registrationNumber", Value = value };
        }

        /// <summary>
        /// Country is a nullable enum parameter, so a null Country still counts as set and is sent
        /// as null once assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
        public QueryBuilderParameter<Country?> Country
        {
            get => (QueryBuilderParameter<Country?>)_country.Value;
            set => _country = new InputPropertyInfo { Name = "country", Value = value };
        }

        /// <summary>
        /// Limit is passed on without range checks; zero, a negative number or null are all sent as
        /// given once the setter runs.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> Limit
        {
            get => (QueryBuilderParameter<int?>)_limit.Value;
            set => _limit = new InputPropertyInfo { Name = "limit", Value = value };
        }

        /// <summary>
        /// Yields up to four pairs in the order nfpName, registrationNumber, country, limit; with
        /// nothing set the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_nfpName.Name != null) yield return _nfpName;
            if (_registrationNumber.Name != null) yield return _registrationNumber;
            if (_country.Name != null) yield return _country;
            if (_limit.Name != null) yield return _limit;
        }
    }

    /// <summary>
    /// Single-argument input; GetPropertyValues yields either one pair or none, depending on
    /// whether OfferingIdentifier has been assigned.
    /// </summary>
    public class GetOffering : IGraphQlInputObject
    {
        private InputPropertyInfo _offeringIdentifier;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> OfferingIdentifier
        {
            get => (QueryBuilderParameter<string>)_offeringIdentifier.Value;
            // As with every setter here, null is a valid assignment and marks offeringIdentifier
            // as present with a null value.
            set => _offeringIdentifier = new InputPropertyInfo { Name = "offeringIdentifier", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_offeringIdentifier.Name != null) yield return _offeringIdentifier;
        }
    }

    /// <summary>
    /// Five optional filters: a job id, a collection of offering identifiers, statuses and a
    /// creation-date window, each sent only once assigned.
    /// </summary>
    public class GetOfferingList : IGraphQlInputObject
    {
        private InputPropertyInfo _jobId;
        private InputPropertyInfo _offeringIdentifiers;
        private InputPropertyInfo _status;
        private InputPropertyInfo _createdUtcFrom;
        private InputPropertyInfo _createdUtcTo;

        /// <summary>
        /// JobId is a nullable int sent under jobId; no value range is enforced here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> JobId
        {
            get => (QueryBuilderParameter<int?>)_jobId.Value;
            set => _jobId = new InputPropertyInfo { Name = "jobId", Value = value };
        }

        /// <summary>
        /// A collection of plain strings, so duplicates and empty strings pass through unchanged as
        /// far as this class is concerned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> OfferingIdentifiers
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_offeringIdentifiers.Value;
            set => _offeringIdentifiers = new InputPropertyInfo { Name = "offeringIdentifiers", Value = value };
        }

        /// <summary>
        /// Status here takes OfferingStatus values, a different enum from the non-for-profit Status
        /// that shares the property name and the argument name status.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<OfferingStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<OfferingStatus?>> Status
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<OfferingStatus?>>)_status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcFrom
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcFrom.Value;
            set => _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcTo
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcTo.Value;
            set => _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
        }

        /// <summary>
        /// Emits jobId, offeringIdentifiers, status, createdUtcFrom, createdUtcTo in that order,
        /// skipping any not yet set; setting only Status, for example, yields a single status pair.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_jobId.Name != null) yield return _jobId;
            if (_offeringIdentifiers.Name != null) yield return _offeringIdentifiers;
            if (_status.Name != null) yield return _status;
            if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return _createdUtcTo;
        }
    }

    /// <summary>
    /// Mirrors GetOfferingList field for field, names and converters included, so both emit the
    /// same pairs for the same assignments.
    /// </summary>
    public class SearchOfferings : IGraphQlInputObject
    {
        private InputPropertyInfo _jobId;
        private InputPropertyInfo _offeringIdentifiers;
        private InputPropertyInfo _status;
        private InputPropertyInfo _createdUtcFrom;
        private InputPropertyInfo _createdUtcTo;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
        public QueryBuilderParameter<int?> JobId
        {
            get => (QueryBuilderParameter<int?>)_jobId.Value;
            set => _jobId = new InputPropertyInfo { Name = "jobId", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> OfferingIdentifiers
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_offeringIdentifiers.Value;
            set => _offeringIdentifiers = new InputPropertyInfo { Name = "offeringIdentifiers", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<OfferingStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<OfferingStatus?>> Status
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<OfferingStatus?>>)_status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcFrom
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcFrom.Value;
            set => _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcTo
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcTo.Value;
            set => _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
        }

        /// <summary>
        /// Enumeration order and the skipping rule match the GetOfferingList iterator exactly.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_jobId.Name != null) yield return _jobId;
            if (_offeringIdentifiers.Name != null) yield return _offeringIdentifiers;
            if (_status.Name != null) yield return _status;
            if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return _createdUtcTo;
        }
    }

    /// <summary>
    /// Single-argument input that emits donationIdentifier only after it has been assigned, even if
    /// it was assigned null.
    /// </summary>
    public class GetDonation : IGraphQlInputObject
    {
        private InputPropertyInfo _donationIdentifier;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DonationIdentifier
        {
            get => (QueryBuilderParameter<string>)_donationIdentifier.Value;
            set => _donationIdentifier = new InputPropertyInfo { Name = "donationIdentifier", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_donationIdentifier.Name != null) yield return _donationIdentifier;
        }
    }

    /// <summary>
    /// The widest filter set in this file, with eight optional arguments: three identifier
    /// collections, giver types, statuses, a creation-date window and a profile. Each is
    /// independent, and this class requires none of them.
    /// </summary>
    public class GetDonationList : IGraphQlInputObject
    {
        private InputPropertyInfo _donationIdentifiers;
        /// <summary>
        /// The three identifier collections use separate fields and argument names, so ids given
        /// for one kind are never mixed into another.
        /// </summary>
        private InputPropertyInfo _hireIdentifiers;
        private InputPropertyInfo _nonForProfitIdentifiers;
        private InputPropertyInfo _giverType;
        private InputPropertyInfo _status;
        private InputPropertyInfo _createdUtcFrom;
        private InputPropertyInfo _createdUtcTo;
        private InputPropertyInfo _profile;

        /// <summary>
        /// Each collection property stores the whole ICollection parameter as given; an empty
        /// collection is still a set argument and is emitted, which is not the same as leaving the
        /// property unassigned.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> DonationIdentifiers
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_donationIdentifiers.Value;
            set => _donationIdentifiers = new InputPropertyInfo { Name = "donationIdentifiers", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> HireIdentifiers
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_hireIdentifiers.Value;
            set => _hireIdentifiers = new InputPropertyInfo { Name = "hireIdentifiers", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> NonForProfitIdentifiers
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_nonForProfitIdentifiers.Value;
            set => _nonForProfitIdentifiers = new InputPropertyInfo { Name = "nonForProfitIdentifiers", Value = value };
        }

        /// <summary>
        /// GiverType takes a collection, so several giver kinds can be sent in one argument despite
        /// the singular name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<GiverType?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<GiverType?>> GiverType
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<GiverType?>>)_giverType.Value;
            set => _giverType = new InputPropertyInfo { Name = "giverType", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DonationStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DonationStatus?>> Status
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<DonationStatus?>>)_status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        /// <summary>
        /// The date window has no ordering check here either; From and To are sent independently.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcFrom
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcFrom.Value;
            set => _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcTo
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcTo.Value;
            set => _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
        }

        /// <summary>
        /// Profile is typed OrgType? but sent under the argument name profile; the setter's string
        /// "profile" is the name GetPropertyValues yields for it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrgType?>))]
        public QueryBuilderParameter<OrgType?> Profile
        {
            get => (QueryBuilderParameter<OrgType?>)_profile.Value;
            set => _profile = new InputPropertyInfo { Name = "profile", Value = value };
        }

        /// <summary>
        /// Yields up to eight pairs in field order, ending with profile; with nothing assigned the
        /// sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_donationIdentifiers.Name != null) yield return _donationIdentifiers;
            if (_hireIdentifiers.Name != null) yield return _hireIdentifiers;
            if (_nonForProfitIdentifiers.Name != null) yield return _nonForProfitIdentifiers;
            if (_giverType.Name != null) yield return _giverType;
            if (_status.Name != null) yield return _status;
            if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return _createdUtcTo;
            if (_profile.Name != null) yield return _profile;
        }
    }

    /// <summary>
    /// Same eight arguments, names and converters as GetDonationList, so the two classes produce
    /// matching pairs for matching assignments.
    /// </summary>
    public class SearchDonations : IGraphQlInputObject
    {
        private InputPropertyInfo _donationIdentifiers;
        private InputPropertyInfo _hireIdentifiers;
        private InputPropertyInfo _nonForProfitIdentifiers;
        private InputPropertyInfo _giverType;
        private InputPropertyInfo _status;
        private InputPropertyInfo _createdUtcFrom;
        private InputPropertyInfo _createdUtcTo;
        private InputPropertyInfo _profile;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> DonationIdentifiers
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_donationIdentifiers.Value;
            set => _donationIdentifiers = new InputPropertyInfo { Name = "donationIdentifiers", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> HireIdentifiers
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_hireIdentifiers.Value;
            set => _hireIdentifiers = new InputPropertyInfo { Name = "hireIdentifiers", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<string>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<string>> NonForProfitIdentifiers
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<string>>)_nonForProfitIdentifiers.Value;
            set => _nonForProfitIdentifiers = new InputPropertyInfo { Name = "nonForProfitIdentifiers", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<GiverType?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<GiverType?>> GiverType
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<GiverType?>>)_giverType.Value;
            set => _giverType = new InputPropertyInfo { Name = "giverType", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DonationStatus?>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DonationStatus?>> Status
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<DonationStatus?>>)_status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcFrom
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcFrom.Value;
            set => _createdUtcFrom = new InputPropertyInfo { Name = "createdUtcFrom", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.DateTime?>))]
        public QueryBuilderParameter<System.DateTime?> CreatedUtcTo
        {
            get => (QueryBuilderParameter<System.DateTime?>)_createdUtcTo.Value;
            set => _createdUtcTo = new InputPropertyInfo { Name = "createdUtcTo", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<OrgType?>))]
        public QueryBuilderParameter<OrgType?> Profile
        {
            get => (QueryBuilderParameter<OrgType?>)_profile.Value;
            set => _profile = new InputPropertyInfo { Name = "profile", Value = value };
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Emission follows the field list from donationIdentifiers to profile; assigning
            // Profile and HireIdentifiers, for example, yields hireIdentifiers first, then
            // profile.
            if (_donationIdentifiers.Name != null) yield return _donationIdentifiers;
            if (_hireIdentifiers.Name != null) yield return _hireIdentifiers;
            if (_nonForProfitIdentifiers.Name != null) yield return _nonForProfitIdentifiers;
            if (_giverType.Name != null) yield return _giverType;
            if (_status.Name != null) yield return _status;
            if (_createdUtcFrom.Name != null) yield return _createdUtcFrom;
            if (_createdUtcTo.Name != null) yield return _createdUtcTo;
            if (_profile.Name != null) yield return _profile;
        }
    }

    /// <summary>
    /// Two-argument input by registration number and country; it shares RegistrationNumber and
    /// Country, with identical argument names, with LookUpNonForProfits.
    /// </summary>
    public class GetOrgRegistration : IGraphQlInputObject
    {
        private InputPropertyInfo _registrationNumber;
        private InputPropertyInfo _country;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> RegistrationNumber
        {
            get => (QueryBuilderParameter<string>)_registrationNumber.Value;
            // An empty string still marks registrationNumber as present; only the null Name of a
            // never-set field leaves it out.
            set => _registrationNumber = new InputPropertyInfo { Name = "registrationNumber", Value = value };
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
        public QueryBuilderParameter<Country?> Country
        {
            get => (QueryBuilderParameter<Country?>)_country.Value;
            set => _country = new InputPropertyInfo { Name = "country", Value = value };
        }

        /// <summary>
        /// Yields registrationNumber before country, each only once assigned; with neither set the
        /// result is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_registrationNumber.Name != null) yield return _registrationNumber;
            if (_country.Name != null) yield return _country;
        }
    }

}

/*
 * Builds the two inputs for moving a candidate forward: one that records whether an offer was
 * accepted and one that records a hire, each with an optional email subject and message. Each
 * setter pairs the value with its camelCase argument name in an InputPropertyInfo, and
 * GetPropertyValues yields only the pairs whose setter has run, in declaration order. The two
 * classes are independent, and neither references the other.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

/// <summary>
/// CandidateOfferAccepted is a bool?, so the caller can send true or false, and leaving it
/// unassigned omits the argument altogether.
/// </summary>
public class OfferAcceptedCandidate : IGraphQlInputObject
{
	public OfferAcceptedCandidate() { }

	private InputPropertyInfo _candidateIdentifier;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> CandidateIdentifier
	{
		get => (QueryBuilderParameter<string>)_candidateIdentifier.Value;
		set => _candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
	}

	private InputPropertyInfo _candidateOfferAccepted;
	[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
	public QueryBuilderParameter<bool?> CandidateOfferAccepted
	{
		get => (QueryBuilderParameter<bool?>)_candidateOfferAccepted.Value;
		set => _candidateOfferAccepted = new InputPropertyInfo { Name = "candidateOfferAccepted", Value = value };
	}

	/// <summary>
	/// The start date is a DateTime? passed through unchanged; no time zone conversion happens in
	/// this class.
	/// </summary>
	private InputPropertyInfo _startOfCandidate;
	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> StartOfCandidate
	{
		get => (QueryBuilderParameter<DateTime?>)_startOfCandidate.Value;
		set => _startOfCandidate = new InputPropertyInfo { Name = "startOfCandidate", Value = value };
	}

	/// <summary>
	/// Subject and message are independent properties; setting one without the other yields just
	/// that one entry.
	/// </summary>
	private InputPropertyInfo _emailSubject;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> EmailSubject
	{
		get => (QueryBuilderParameter<string>)_emailSubject.Value;
		set => _emailSubject = new InputPropertyInfo { Name = "emailSubject", Value = value };
	}

	private InputPropertyInfo _emailMessage;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> EmailMessage
	{
		get => (QueryBuilderParameter<string>)_emailMessage.Value;
		set => _emailMessage = new InputPropertyInfo { Name = "emailMessage", Value = value };
	}

	/// <summary>
	/// Yields up to five entries; with only CandidateIdentifier and CandidateOfferAccepted set, the
	/// result is candidateIdentifier followed by candidateOfferAccepted.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_candidateIdentifier.Name != null) yield return _candidateIdentifier;
		if (_candidateOfferAccepted.Name != null) yield return _candidateOfferAccepted;
		if (_startOfCandidate.Name != null) yield return _startOfCandidate;
		if (_emailSubject.Name != null) yield return _emailSubject;
		if (_emailMessage.Name != null) yield return _emailMessage;
	}
}

/// <summary>
/// Mirrors OfferAcceptedCandidate without the accepted flag, so its entries are
/// candidateIdentifier, startOfCandidate, emailSubject and emailMessage.
/// </summary>
public class HiredCandidate : IGraphQlInputObject
{
	public HiredCandidate() { }

	private InputPropertyInfo _candidateIdentifier;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> CandidateIdentifier
	{
		get => (QueryBuilderParameter<string>)_candidateIdentifier.Value;
		set => _candidateIdentifier = new InputPropertyInfo { Name = "candidateIdentifier", Value = value };
	}

	private InputPropertyInfo _startOfCandidate;
	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> StartOfCandidate
	{
		get => (QueryBuilderParameter<DateTime?>)_startOfCandidate.Value;
		set => _startOfCandidate = new InputPropertyInfo { Name = "startOfCandidate", Value = value };
	}

	private InputPropertyInfo _emailSubject;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> EmailSubject
	{
		get => (QueryBuilderParameter<string>)_emailSubject.Value;
		set => _emailSubject = new InputPropertyInfo { Name = "emailSubject", Value = value };
	}

	private InputPropertyInfo _emailMessage;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> EmailMessage
	{
		get => (QueryBuilderParameter<string>)_emailMessage.Value;
		set => _emailMessage = new InputPropertyInfo { Name = "emailMessage", Value = value };
	}

	/// <summary>
	/// One check per field; a field added to this class also needs a line here, or its value is
	/// never yielded.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_candidateIdentifier.Name != null) yield return _candidateIdentifier;
		if (_startOfCandidate.Name != null) yield return _startOfCandidate;
		if (_emailSubject.Name != null) yield return _emailSubject;
		if (_emailMessage.Name != null) yield return _emailMessage;
	}
}

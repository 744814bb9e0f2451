/*
 * Holds a hireIdentifier, a startOfCandidate date, a hasProbation flag and an endOfProbation date,
 * each set as a name and value pair. GetPropertyValues yields the assigned pairs in that order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpdateHire : IGraphQlInputObject
{
	private InputPropertyInfo _hireIdentifier;
	private InputPropertyInfo _startOfCandidate;
	private InputPropertyInfo _hasProbation;
	private InputPropertyInfo _endOfProbation;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> HireIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_hireIdentifier.Value;
		}
		set
		{
			_hireIdentifier = new InputPropertyInfo
			{
				Name = "hireIdentifier", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> StartOfCandidate
	{
		get
		{
			return (QueryBuilderParameter<DateTime?>)_startOfCandidate.Value;
		}
		set
		{
			_startOfCandidate = new InputPropertyInfo
			{
				Name = "startOfCandidate", 
				Value = (QueryBuilderParameter<DateTime?>)value
			};
		}
	}

	/// <summary>
	/// hasProbation and endOfProbation are separate entries, so setting one neither sets nor clears
	/// the other, and an end date can go without the flag or the flag without a date.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
	public QueryBuilderParameter<bool?> HasProbation
	{
		get
		{
			return (QueryBuilderParameter<bool?>)_hasProbation.Value;
		}
		set
		{
			_hasProbation = new InputPropertyInfo
			{
				Name = "hasProbation", 
				Value = (QueryBuilderParameter<bool?>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> EndOfProbation
	{
		get
		{
			return (QueryBuilderParameter<DateTime?>)_endOfProbation.Value;
		}
		set
		{
			_endOfProbation = new InputPropertyInfo
			{
				Name = "endOfProbation", 
				Value = (QueryBuilderParameter<DateTime?>)value
			};
		}
	}

	/// <summary>
	/// Each check reads Name, not Value, so any assigned property is yielded whatever it wraps.
	/// Example: with only HireIdentifier and HasProbation set, this yields two entries,
	/// hireIdentifier then hasProbation.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_hireIdentifier.Name != null)
			yield return _hireIdentifier;

		if (_startOfCandidate.Name != null)
			yield return _startOfCandidate;

		if (_hasProbation.Name != null)
			yield return _hasProbation;

		if (_endOfProbation.Name != null)
			yield return _endOfProbation;
	}
}

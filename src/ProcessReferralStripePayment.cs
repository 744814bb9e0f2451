/*
 * Has the same four inputs as ProcessHireDonationStripePayment: hireIdentifiers,
 * forcePaymentIntent, payoutScheduleFrom and payoutScheduleTo, each wrapped with its wire name
 * when set. GetPropertyValues yields the assigned ones in that order.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class ProcessReferralStripePayment : IGraphQlInputObject
{
	private InputPropertyInfo _hireIdentifiers;
	private InputPropertyInfo _forcePaymentIntent;
	private InputPropertyInfo _payoutScheduleFrom;
	private InputPropertyInfo _payoutScheduleTo;

	/// <summary>
	/// The whole collection is one parameter, so assigning it swaps the entire InputPropertyInfo
	/// instead of merging with identifiers set earlier.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
	public QueryBuilderParameter<ICollection<string>> HireIdentifiers
	{
		get
		{
			return (QueryBuilderParameter<ICollection<string>>)_hireIdentifiers.Value;
		}
		set
		{
			_hireIdentifiers = new InputPropertyInfo
			{
				Name = "hireIdentifiers", 
				Value = (QueryBuilderParameter<ICollection<string>>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
	public QueryBuilderParameter<bool?> ForcePaymentIntent
	{
		get
		{
			return (QueryBuilderParameter<bool?>)_forcePaymentIntent.Value;
		}
		set
		{
			_forcePaymentIntent = new InputPropertyInfo
			{
				Name = "forcePaymentIntent", 
				Value = (QueryBuilderParameter<bool?>)value
			};
		}
	}

	/// <summary>
	/// Setting only this bound leaves payoutScheduleTo without a Name, so only payoutScheduleFrom
	/// is yielded.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> PayoutScheduleFrom
	{
		get
		{
			return (QueryBuilderParameter<DateTime?>)_payoutScheduleFrom.Value;
		}
		set
		{
			_payoutScheduleFrom = new InputPropertyInfo
			{
				Name = "payoutScheduleFrom", 
				Value = (QueryBuilderParameter<DateTime?>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> PayoutScheduleTo
	{
		get
		{
			return (QueryBuilderParameter<DateTime?>)_payoutScheduleTo.Value;
		}
		set
		{
			_payoutScheduleTo = new InputPropertyInfo
			{
				Name = "payoutScheduleTo", 
				Value = (QueryBuilderParameter<DateTime?>)value
			};
		}
	}

	/// <summary>
	/// Nothing here runs until enumeration, and each enumeration rereads the four fields, so later
	/// assignments show up the next time the sequence is enumerated.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_hireIdentifiers.Name != null)
			yield return _hireIdentifiers;

		if (_forcePaymentIntent.Name != null)
			yield return _forcePaymentIntent;

		if (_payoutScheduleFrom.Name != null)
			yield return _payoutScheduleFrom;

		if (_payoutScheduleTo.Name != null)
			yield return _payoutScheduleTo;
	}
}

/*
 * Holds a donationIdentifier and a payoutSchedule date, each stored as a name and value pair by
 * its setter. GetPropertyValues yields them in that order and leaves out any whose Name is null,
 * so with only the identifier set a single entry comes back.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpdateDonation : IGraphQlInputObject
{
	private InputPropertyInfo _donationIdentifier;
	private InputPropertyInfo _payoutSchedule;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> DonationIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_donationIdentifier.Value;
		}
		set
		{
			_donationIdentifier = new InputPropertyInfo
			{
				Name = "donationIdentifier", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	/// <summary>
	/// The parameter wraps a nullable DateTime, so the date inside may be null while the entry is
	/// still yielded once assigned.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> PayoutSchedule
	{
		get
		{
			return (QueryBuilderParameter<DateTime?>)_payoutSchedule.Value;
		}
		set
		{
			_payoutSchedule = new InputPropertyInfo
			{
				Name = "payoutSchedule", 
				Value = (QueryBuilderParameter<DateTime?>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_donationIdentifier.Name != null)
			yield return _donationIdentifier;

		if (_payoutSchedule.Name != null)
			yield return _payoutSchedule;
	}
}

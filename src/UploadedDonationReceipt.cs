/*
 * Holds a donationIdentifier and an appreciationNote string, each wrapped as a parameter with its
 * wire name when assigned. GetPropertyValues yields the identifier and then the note, each only if
 * its Name is set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UploadedDonationReceipt : IGraphQlInputObject
{
	private InputPropertyInfo _donationIdentifier;
	private InputPropertyInfo _appreciationNote;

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

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> AppreciationNote
	{
		get
		{
			return (QueryBuilderParameter<string>)_appreciationNote.Value;
		}
		set
		{
			// Any assignment to the note sets its Name, whatever it wraps, so the note entry is
			// then yielded.
			_appreciationNote = new InputPropertyInfo
			{
				Name = "appreciationNote", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_donationIdentifier.Name != null)
			yield return _donationIdentifier;

		if (_appreciationNote.Name != null)
			yield return _appreciationNote;
	}
}

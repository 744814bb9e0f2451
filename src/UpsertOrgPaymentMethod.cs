/*
 * Holds the same single paymentMethodId parameter as UpsertNfpPaymentMethod, stored with its wire
 * name; GetPropertyValues yields one entry when it is assigned and an empty sequence otherwise.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpsertOrgPaymentMethod : IGraphQlInputObject
{
	private InputPropertyInfo _paymentMethodId;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> PaymentMethodId
	{
		get
		{
			return (QueryBuilderParameter<string>)_paymentMethodId.Value;
		}
		set
		{
			_paymentMethodId = new InputPropertyInfo
			{
				Name = "paymentMethodId", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_paymentMethodId.Name != null)
			yield return _paymentMethodId;
	}
}

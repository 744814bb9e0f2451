/*
 * Holds a hireFrom and a hireTo date, each a nullable DateTime wrapped in a parameter and stored
 * under its wire name. GetPropertyValues yields hireFrom before hireTo and includes each only once
 * its setter has given it a Name, so either bound can be used without the other.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class ProcessNotifyReferralPayoutRegistration : IGraphQlInputObject
{
	private InputPropertyInfo _hireFrom;
	private InputPropertyInfo _hireTo;

	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> HireFrom
	{
		get
		{
			return (QueryBuilderParameter<DateTime?>)_hireFrom.Value;
		}
		set
		{
			_hireFrom = new InputPropertyInfo
			{
				Name = "hireFrom", 
				Value = (QueryBuilderParameter<DateTime?>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> HireTo
	{
		get
		{
			return (QueryBuilderParameter<DateTime?>)_hireTo.Value;
		}
		set
		{
			_hireTo = new InputPropertyInfo
			{
				Name = "hireTo", 
				Value = (QueryBuilderParameter<DateTime?>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_hireFrom.Name != null)
			yield return _hireFrom;

		if (_hireTo.Name != null)
			yield return _hireTo;
	}
}

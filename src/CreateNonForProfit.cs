/*
 * Collects orgIdentifier, mission, vision and categories, each stored with its wire name, and
 * reports through GetPropertyValues which of them have been assigned. Each property setter
 * replaces its backing InputPropertyInfo with a new name and value pair, and each getter casts the
 * stored Value back to the property's parameter type. The explicit interface method yields only
 * the pairs whose Name is set, in declaration order, so properties left unassigned are not listed.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class CreateNonForProfit : IGraphQlInputObject
{
	private InputPropertyInfo _orgIdentifier;
	private InputPropertyInfo _mission;
	private InputPropertyInfo _vision;
	private InputPropertyInfo _categories;

	/// <summary>
	/// Newtonsoft.Json uses this converter whenever it serializes or deserializes the property,
	/// instead of its default handling of the parameter type.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> OrgIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_orgIdentifier.Value;
		}
		set
		{
			// Every assignment builds a new pair, so a second assignment overwrites the first, and
			// any assignment sets the Name whatever the value, so the property then counts as
			// assigned.
			_orgIdentifier = new InputPropertyInfo
			{
				Name = "orgIdentifier", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Mission
	{
		get
		{
			return (QueryBuilderParameter<string>)_mission.Value;
		}
		set
		{
			_mission = new InputPropertyInfo
			{
				Name = "mission", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Vision
	{
		get
		{
			return (QueryBuilderParameter<string>)_vision.Value;
		}
		set
		{
			_vision = new InputPropertyInfo
			{
				Name = "vision", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NonForProfitCategory?>>))]
	public QueryBuilderParameter<ICollection<NonForProfitCategory?>> Categories
	{
		get
		{
			return (QueryBuilderParameter<ICollection<NonForProfitCategory?>>)_categories.Value;
		}
		set
		{
			_categories = new InputPropertyInfo
			{
				Name = "categories", 
				Value = (QueryBuilderParameter<ICollection<NonForProfitCategory?>>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_orgIdentifier.Name != null)
			yield return _orgIdentifier;

		if (_mission.Name != null)
			yield return _mission;

		if (_vision.Name != null)
			yield return _vision;

		if (_categories.Name != null)
			yield return _categories;
	}
}

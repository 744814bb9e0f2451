/*
 * Carries nonForProfitIdentifier plus mission, vision and categories: the same value fields as
 * CreateNonForProfit, but keyed by nonForProfitIdentifier instead of orgIdentifier. Each setter
 * stores a new name and value pair, and GetPropertyValues yields those with a Name in declaration
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpdateNonForProfit : IGraphQlInputObject
{
	private InputPropertyInfo _nonForProfitIdentifier;
	private InputPropertyInfo _mission;
	private InputPropertyInfo _vision;
	private InputPropertyInfo _categories;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> NonForProfitIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_nonForProfitIdentifier.Value;
		}
		set
		{
			_nonForProfitIdentifier = new InputPropertyInfo
			{
				Name = "nonForProfitIdentifier", 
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

	/// <summary>
	/// Categories is a collection of nullable NonForProfitCategory values held as one parameter, so
	/// assigning it replaces any earlier collection rather than adding to it.
	/// </summary>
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

	/// <summary>
	/// Example: setting NonForProfitIdentifier and Vision yields nonForProfitIdentifier then
	/// vision, while mission and categories are left out because their Names are null.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_nonForProfitIdentifier.Name != null)
			yield return _nonForProfitIdentifier;

		if (_mission.Name != null)
			yield return _mission;

		if (_vision.Name != null)
			yield return _vision;

		if (_categories.Name != null)
			yield return _categories;
	}
}

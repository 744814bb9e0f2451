/*
 * Builds the inputs to start a Stripe subscription and to cancel one, plus the billing details
 * that the start input carries as a nested object. CreateStripeSubscription holds a
 * StripeBillingInfo inside its BillingInfo parameter, so a caller builds a StripeBillingInfo and
 * assigns it, and the outer GetPropertyValues yields it as a single billingInfo entry. Every class
 * pairs values with argument names on set and yields only the assigned pairs, in declaration
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

/// <summary>
/// PriceId and PaymentMethodId are plain strings passed through as given; this class does not check
/// their format.
/// </summary>
public class CreateStripeSubscription : IGraphQlInputObject
{
	public CreateStripeSubscription() { }

	private InputPropertyInfo _priceId;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> PriceId
	{
		get => (QueryBuilderParameter<string>)_priceId.Value;
		set => _priceId = new InputPropertyInfo { Name = "priceId", Value = value };
	}

	private InputPropertyInfo _paymentMethodId;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> PaymentMethodId
	{
		get => (QueryBuilderParameter<string>)_paymentMethodId.Value;
		set => _paymentMethodId = new InputPropertyInfo { Name = "paymentMethodId", Value = value };
	}

	/// <summary>
	/// The parameter type StripeBillingInfo is itself an IGraphQlInputObject, with its own
	/// GetPropertyValues that lists only its assigned fields.
	/// </summary>
	private InputPropertyInfo _billingInfo;
	[JsonConverter(typeof(QueryBuilderParameterConverter<StripeBillingInfo>))]
	public QueryBuilderParameter<StripeBillingInfo> BillingInfo
	{
		get => (QueryBuilderParameter<StripeBillingInfo>)_billingInfo.Value;
		set => _billingInfo = new InputPropertyInfo { Name = "billingInfo", Value = value };
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_priceId.Name != null) yield return _priceId;
		if (_paymentMethodId.Name != null) yield return _paymentMethodId;
		if (_billingInfo.Name != null) yield return _billingInfo;
	}
}

/// <summary>
/// All eight billing fields are optional strings, so a partial address with just Country and
/// Postcode yields those two entries.
/// </summary>
public class StripeBillingInfo : IGraphQlInputObject
{
	public StripeBillingInfo() { }

	private InputPropertyInfo _addressLine1;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> AddressLine1
	{
		get => (QueryBuilderParameter<string>)_addressLine1.Value;
		set => _addressLine1 = new InputPropertyInfo { Name = "addressLine1", Value = value };
	}

	private InputPropertyInfo _addressLine2;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> AddressLine2
	{
		get => (QueryBuilderParameter<string>)_addressLine2.Value;
		set => _addressLine2 = new InputPropertyInfo { Name = "addressLine2", Value = value };
	}

	private InputPropertyInfo _city;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> City
	{
		get => (QueryBuilderParameter<string>)_city.Value;
		set => _city = new InputPropertyInfo { Name = "city", Value = value };
	}

	private InputPropertyInfo _state;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> State
	{
		get => (QueryBuilderParameter<string>)_state.Value;
		set => _state = new InputPropertyInfo { Name = "state", Value = value };
	}

	private InputPropertyInfo _country;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Country
	{
		get => (QueryBuilderParameter<string>)_country.Value;
		set => _country = new InputPropertyInfo { Name = "country", Value = value };
	}

	private InputPropertyInfo _postcode;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Postcode
	{
		get => (QueryBuilderParameter<string>)_postcode.Value;
		set => _postcode = new InputPropertyInfo { Name = "postcode", Value = value };
	}

	/// <summary>
	/// BillingEmail and BillingName are sent as given, with no validation here.
	/// </summary>
	private InputPropertyInfo _billingEmail;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> BillingEmail
	{
		get => (QueryBuilderParameter<string>)_billingEmail.Value;
		set => _billingEmail = new InputPropertyInfo { Name = "billingEmail", Value = value };
	}

	private InputPropertyInfo _billingName;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> BillingName
	{
		get => (QueryBuilderParameter<string>)_billingName.Value;
		set => _billingName = new InputPropertyInfo { Name = "billingName", Value = value };
	}

	/// <summary>
	/// Eight checks in declaration order; an unassigned AddressLine2, for instance, is skipped
	/// rather than sent as null.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_addressLine1.Name != null) yield return _addressLine1;
		if (_addressLine2.Name != null) yield return _addressLine2;
		if (_city.Name != null) yield return _city;
		if (_state.Name != null) yield return _state;
		if (_country.Name != null) yield return _country;
		if (_postcode.Name != null) yield return _postcode;
		if (_billingEmail.Name != null) yield return _billingEmail;
		if (_billingName.Name != null) yield return _billingName;
	}
}

/// <summary>
/// Cancellation input with a free-text Comment and a Feedback enum value; this class requires
/// neither.
/// </summary>
public class CancelStripeSubscription : IGraphQlInputObject
{
	public CancelStripeSubscription() { }

	private InputPropertyInfo _comment;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Comment
	{
		get => (QueryBuilderParameter<string>)_comment.Value;
		set => _comment = new InputPropertyInfo { Name = "comment", Value = value };
	}

	private InputPropertyInfo _feedback;
	[JsonConverter(typeof(QueryBuilderParameterConverter<SubscriptionCancellationFeedback?>))]
	public QueryBuilderParameter<SubscriptionCancellationFeedback?> Feedback
	{
		get => (QueryBuilderParameter<SubscriptionCancellationFeedback?>)_feedback.Value;
		set => _feedback = new InputPropertyInfo { Name = "feedback", Value = value };
	}

	/// <summary>
	/// Yields comment then feedback; with neither set, enumeration produces nothing.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_comment.Name != null) yield return _comment;
		if (_feedback.Name != null) yield return _feedback;
	}
}

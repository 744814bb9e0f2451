using System;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// Account mutation model.
/// </summary>
public class AccountMutations
{
    /// <summary>
    /// Create an non-profit customer payment method.
    /// </summary>
    public PaymentMethod UpsertNfpPaymentMethod { set; get; }

    /// <summary>
    /// Create an organisation customer payment method.
    /// </summary>
    public PaymentMethod UpsertOrgPaymentMethod { set; get; }
}

/// <summary>
/// Payment method model.
/// </summary>
public class PaymentMethod
{
    /// <summary>
    /// The payment method type.
    /// </summary>
    public string Type { set; get; }

    /// <summary>
    /// The created date.
    /// </summary>
    public DateTime? Created { set; get; }
}

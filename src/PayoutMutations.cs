using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// Payout mutation model.
/// </summary>
public class PayoutMutations
{
    /// <summary>
    /// Process a referral Stripe payment.
    /// </summary>
    public ICollection<PaymentIntent> ProcessReferralStripePayment { set; get; }

    /// <summary>
    /// Send notification email to a referral to register his/her bank account.
    /// </summary>
    public ICollection<PayoutRegistrationNotificationSent> ProcessNotifyReferralPayoutRegistration { set; get; }

    /// <summary>
    /// Process a donation Stripe payment.
    /// </summary>
    public ICollection<PaymentIntent> ProcessHireDonationStripePayment { set; get; }
}

/// <summary>
/// Stripe payment intent model.
/// </summary>
public class PaymentIntent
{
    /// <summary>
    /// The id.
    /// </summary>
    public string Id { set; get; }

    /// <summary>
    /// The Transfer Group.
    /// </summary>
    public string? TransferGroup { set; get; }

    /// <summary>
    /// The status.
    /// </summary>    
    public string Status { set; get; }

    /// <summary>
    /// The created date.
    /// </summary>
    public DateTime? Created { set; get; }
}

/// <summary>
/// Payout registration notification model.
/// </summary>
public class PayoutRegistrationNotificationSent
{
    /// <summary>
    /// The hire identifier.
    /// </summary>
    public string HireIdentifier { set; get; }

    /// <summary>
    /// The referral user.
    /// </summary>
    public string ReferralUser { set; get; }

    /// <summary>
    /// The job opportunity.
    /// </summary>
    public string? JobOpportunity { set; get; }

    /// <summary>
    /// The organisation.
    /// </summary>
    public string Organisation { set; get; }

    /// <summary>
    /// True when successful.
    /// </summary>
    public bool? Successful { set; get; }
}

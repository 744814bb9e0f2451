using System;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// Calendar event model.
/// </summary>
public class CalendarEvent
{
    /// <summary>
    /// The calendar event identifier.
    /// </summary>
    public string Identifier { set; get; }

    /// <summary>
    /// The calendar event type.
    /// </summary>
    public CalendarEventType? Type { set; get; }

    /// <summary>
    /// The type identifier referred by the calendar event.
    /// </summary>
    public string TypeIdentifier { set; get; }

    /// <summary>
    /// The calendar event title.
    /// </summary>
    public string Title { set; get; }

    /// <summary>
    /// The calendar event description.
    /// </summary>
    public string Description { set; get; }

    /// <summary>
    /// The start date and time.
    /// </summary>
    public DateTime? StartUtc { set; get; }

    /// <summary>
    /// The end date and time.
    /// </summary>
    public DateTime? EndUtc { set; get; }

    /// <summary>
    /// The reference one.
    /// </summary>
    public string ReferenceOne { set; get; }

    /// <summary>
    /// The reference two.
    /// </summary>
    public string ReferenceTwo { set; get; }

    /// <summary>
    /// The reference three.
    /// </summary>
    public string ReferenceThree { set; get; }

    /// <summary>
    /// The calendar event status.
    /// </summary>
    public CalendarEventStatus? Status { set; get; }

    /// <summary>
    /// The date when the calendar event was created.
    /// </summary>    
    public DateTime? CreatedUtc { set; get; }

    /// <summary>
    /// The date when the calendar event was updated.
    /// </summary>    
    public DateTime? LastUpdateUtc { set; get; }
}

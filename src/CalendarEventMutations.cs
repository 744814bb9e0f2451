namespace LorroLix.Sdk;

/// <summary>
/// Calendar Event mutation model.
/// </summary>
public class CalendarEventMutations
{
    /// <summary>
    /// Create a calendar event.
    /// </summary>
    public CalendarEvent CreateCalendarEvent { set; get; }

    /// <summary>
    /// Update a calendar event.
    /// </summary>
    public CalendarEvent UpdateCalendarEvent { set; get; }

    /// <summary>
    /// Update a calendar event status.
    /// </summary>
    public CalendarEvent UpdateCalendarEventStatus { set; get; }
}

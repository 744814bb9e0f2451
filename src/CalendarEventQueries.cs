using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// Calendar event queries.
/// </summary>
public class CalendarEventQueries
{
    /// <summary>
    /// The calendar event.
    /// </summary>
    public CalendarEvent GetCalendarEvent { set; get; }

    /// <summary>
    /// A list of calendar events.
    /// </summary>
    public ICollection<CalendarEvent> GetCalendarEventList { set; get; }

    /// <summary>
    /// A list of calendar events.
    /// </summary>
    public CalendarEventTypeResultSet SearchCalendarEvents { set; get; }
}

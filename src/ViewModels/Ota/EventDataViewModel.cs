/*
 * Calendar filter flags inherited from CalendarFilterViewModel, plus an event context.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using zenraLix.Api.Pms.ViewModels;

    public class EventDataViewModel : CalendarFilterViewModel
    {
        public EventContextViewModel Context { get; set; }
    }
}

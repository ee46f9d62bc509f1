/*
 * Maps one OTA's room id, held as a string, to a local room class and its rate plans.
 */
namespace zenraLix.Api.ViewModels.Ota
{
    using zenraLix.Api.Pms.ViewModels;
    using System.Collections.Generic;

    public class MappedOtaRoomViewModel
    {
        public zenraLix.Api.Pms.ViewModels.Ota Ota { get; set; }
        public string OtaId { get; set; }
        public int? RoomClassId { get; set; }
        public IEnumerable<int> RatePlanIds { get; set; }
    }
}

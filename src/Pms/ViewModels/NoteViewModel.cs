/*
 * Note tied to an account number and, optionally, to a reservation, with type, subject, text and
 * last editor.
 */
using System;

namespace zenraLix.Api.Pms.ViewModels
{
    public class NoteViewModel
    {
        public int? Id { get; set; }
        public string AccountNumber { get; set; }
        public int? ReservationId { get; set; }
        public int? ReservationNumber { get; set; }
        public string Type { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Not nullable, so a note without a date reads DateTime.MinValue.
        /// </summary>
        public DateTime UpdatedDate { get; set; }
    }
}

using System;
using System.Runtime.Serialization;

namespace Tickets.Interface.Models
{
    [DataContract]
    public class TicketType
    {
        [DataMember]
        public int TicketTypeId { get; set; }

        [DataMember]
        public string DisplayName { get; set; }
    }

    /// <summary>
    /// A row of a ticket search: the ticket without its dates and description.
    /// </summary>
    [DataContract]
    [KnownType(typeof(Ticket))]
    public class TicketSearchResult
    {
        [DataMember]
        public int TicketId { get; set; }

        [DataMember]
        public TicketType TicketType { get; set; }

        [DataMember]
        public string AssignedTo { get; set; }

        [DataMember]
        public string Title { get; set; }

        public bool IsOpen
        {
            get { return ClosedOn == null; }
        }

        [DataMember]
        public DateTime? ClosedOn { get; set; }
    }

    [DataContract]
    public class Ticket : TicketSearchResult
    {
        [DataMember]
        public DateTime OpenedOn { get; set; }

        [DataMember]
        public DateTime ModifiedOn { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>
    /// What a ticket search asks for: a part of the title (any case), a type, and whether closed
    /// tickets count. An empty title or no type matches all.
    /// </summary>
    [DataContract]
    public class TicketSearchSpecification
    {
        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public int? TicketTypeId { get; set; }

        [DataMember]
        public bool IncludeClosed { get; set; }
    }
}

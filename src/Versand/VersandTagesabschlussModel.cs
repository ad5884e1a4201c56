/*
 * Groups the shipments of one carrier and send date. Each VersandTagesabschlussItem holds a KdName
 * with a tracking number and URL. The list starts empty.
 */
using System.Collections.Generic;

namespace Api.Core.Email.Models.FluentEmail.Versand
{
    public class VersandTagesabschlussModel
    {
        public string Carrier { get; set; }
        public string SendDate { get; set; }

        public List<VersandTagesabschlussItem> Shipments { get; set; } = new List<VersandTagesabschlussItem>();
    }

    public class VersandTagesabschlussItem
    {
        public string KdName { get; set; }
        public string TrackingNumber { get; set; }
        public string TrackingUrl { get; set; }
    }
}

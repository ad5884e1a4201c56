/*
 * Describes one shipment for tracking; carrier and send date are kept as strings.
 */
namespace Api.Core.Email.Models.FluentEmail.Versand
{
    public class VersandTrackingModel
    {
        public string KdName { get; set; }
        public string TrackingNumber { get; set; }
        public string TrackingUrl { get; set; }
        public string Carrier { get; set; }
        public string SendDate { get; set; }
    }
}

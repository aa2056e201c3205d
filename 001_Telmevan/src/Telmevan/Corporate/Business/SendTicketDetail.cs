/*
 * Plain data holder grouping a recipient name, share barcode, user profile id and ticket id for
 * sending a ticket.
 */
using System;
using Uno.Extensions;
using Windows.Foundation;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
    public class SendTicketDetail
    {
        public String RecipientShareTicketName { get; set; }
        public String ShareTicketBarCode { get; set; }
        public long UserProfileId { get; set; }
        public long TicketId { get; set; }
    }
}

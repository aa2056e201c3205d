/*
 * Carries the response to a ticket send: recipient names, location, film, and session date, time
 * and weekday as text, plus a hash value and a recipient message. Equality compares these nine
 * properties; the hash uses RecipientMessage alone.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Telmevan.Corporate.Client
{
    [velneNex.Fenmerix.Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class SendTicketResponseData : ResponseBaseData
    {
        public string FirstName { get; internal set; } 

        public string LastName { get; internal set; } 

        public string LocationName { get; internal set; } 

        public string FilmName { get; internal set; } 

        /// <summary>
        /// Session date, time and weekday are kept as strings, so no parsing or time zone handling
        /// happens in this type.
        /// </summary>
        public string SessionDate { get; internal set; } 

        public string SessionTime { get; internal set; } 

        public string SessionDayOfWeek { get; internal set; } 

        /// <summary>
        /// HashValue
        /// </summary>
        public string HashValue { get; internal set; } 

        public string RecipientMessage { get; internal set; }

        public override int GetHashCode()
        {
            return RecipientMessage?.GetHashCode() ?? 0;
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj is SendTicketResponseData objAsSendTicketResponseData && this.Equality().Equal(objAsSendTicketResponseData, SendTicketResponseData.Fields);
        }

        /// <summary>
        /// Only properties declared here are listed, so none from ResponseBaseData take part in
        /// Equals.
        /// </summary>
        static readonly System.Func<SendTicketResponseData, object[]> Fields = obj => new object[] { obj.FirstName, obj.LastName, obj.LocationName, obj.FilmName, obj.SessionDate, obj.SessionTime, obj.SessionDayOfWeek, obj.HashValue, obj.RecipientMessage };
    }
}

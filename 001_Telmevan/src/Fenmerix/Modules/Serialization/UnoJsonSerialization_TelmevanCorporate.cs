using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;
using Uno.Serialization;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
namespace Fenmerix.Modules.Serialization
{
    /// <summary>
    /// Converts SceneCardData to and from JSON. Reading looks up each incoming property name in
    /// _propertyMap and sends it to one Read...Value method, which assigns a single property.
    /// SerializeCore writes the properties back in a fixed order. Reading does not depend on the
    /// order of properties in the input, because each name is looked up on its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator",   "0.0.0.0")]
    public sealed class TelmevanCorporateClient_SceneCardData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.SceneCardData>
    {
        /// <summary>
        /// Shared serializer returned by Instance. It starts null, is created on the first Instance
        /// access, and is then reused by every later call, including the nested calls that other
        /// serializers in this document make.
        /// </summary>
        private static IStaticSerializer<Telmevan.Corporate.Client.SceneCardData> _instance;
        /// <summary>
        /// Maps upper-case wire names to the case numbers used in ReadProperty. The numbers here
        /// and the case labels there must stay paired, because a mismatch would send a value to the
        /// wrong property setter.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
        static TelmevanCorporateClient_SceneCardData_StaticJsonSerializer()
        {
            _instance = null;
            // OrdinalIgnoreCase makes lookups case-insensitive, so "tax", "Tax" and "TAX" all
            // resolve to 1. The capacity of 13 equals the number of keys added below. Adding a key
            // equal to an existing one under this comparer makes Add throw, which fails the static
            // constructor and with it every use of this serializer.
            var mapping = new global::System.Collections.Generic.Dictionary<string, int>(13, global::System.StringComparer.OrdinalIgnoreCase);
            // Values 0 through 12 follow the order of the switch cases in ReadProperty, so a new
            // key needs both a new value here and a matching case there.
            mapping.Add("CSGPAYMENTINSTRUMENTID",0);
            mapping.Add("TAX",1);
            mapping.Add("TOTAL",2);
            mapping.Add("SORTORDER",3);
            mapping.Add("CARDMEMBERNAME",4);
            mapping.Add("CARDNUMBER",5);
            mapping.Add("MASKEDCARDNUMBER",6);
            mapping.Add("MEMBERSHIPID",7);
            mapping.Add("MEMBERSHIPLEVEL",8);
            mapping.Add("MEMBERSHIPLEVELEXPIRY",9);
            mapping.Add("POINTSBALANCE",10);
            mapping.Add("POINTSLASTUPDATED",11);
            mapping.Add("POINTSAFTERPURCHASE",12);

            _propertyMap = mapping;
        }

        public TelmevanCorporateClient_SceneCardData_StaticJsonSerializer() : base(false)
        {
        }

        public static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.SceneCardData> Instance
        {
            // The ?? assignment builds the serializer only while _instance is still null, and
            // later calls return the stored object.
            get { return _instance ?? (_instance = new TelmevanCorporateClient_SceneCardData_StaticJsonSerializer()); }
        }

        /// <summary>
        /// Called with one property name at a time. overChar is passed straight through from
        /// whichever reader call consumes the value, so the caller receives what that call
        /// reported.
        /// </summary>
        protected override void ReadProperty(Telmevan.Corporate.Client.SceneCardData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            // A name missing from the map yields -1, which matches no case and falls to default.
            // Example: for {"tax": 2.5, "Extra": 1}, "tax" maps to 1 and reaches ReadTaxValue,
            // while "Extra" gives -1 and its value is skipped.
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                    ReadCSGPaymentInstrumentIdValue(entity, reader, out overChar);
                    return;
                case 1:
                    ReadTaxValue(entity, reader, out overChar);
                    return;
                case 2:
                    ReadTotalValue(entity, reader, out overChar);
                    return;
                case 3:
                    ReadSortOrderValue(entity, reader, out overChar);
                    return;
                case 4:
                    ReadCardMemberNameValue(entity, reader, out overChar);
                    return;
                case 5:
                    ReadCardNumberValue(entity, reader, out overChar);
                    return;
                case 6:
                    ReadMaskedCardNumberValue(entity, reader, out overChar);
                    return;
                case 7:
                    ReadMembershipIdValue(entity, reader, out overChar);
                    return;
                case 8:
                    ReadMembershipLevelValue(entity, reader, out overChar);
                    return;
                case 9:
                    ReadMembershipLevelExpiryValue(entity, reader, out overChar);
                    return;
                case 10:
                    ReadPointsBalanceValue(entity, reader, out overChar);
                    return;
                case 11:
                    ReadPointsLastUpdatedValue(entity, reader, out overChar);
                    return;
                case 12:
                    ReadPointsAfterPurchaseValue(entity, reader, out overChar);
                    return;
                default:
                    // Unknown properties are skipped rather than rejected, so extra fields in the
                    // input leave the entity untouched.
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// Each Read...Value method reads the next non-whitespace character and hands it to a typed
        /// reader call as the start of the value, then assigns the result directly to one property.
        /// If a name appears twice in the input, the property is assigned twice and the later value
        /// wins.
        /// </summary>
        private void ReadCSGPaymentInstrumentIdValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.CSGPaymentInstrumentId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadTaxValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                // Tax and Total go through ReadDecimal, while the identifier, sort order and
                // points fields use ReadInteger. The reader call has to suit the property's type
                // for the assignment to compile.
                entity.Tax = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadTotalValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.Total = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadSortOrderValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.SortOrder = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadCardMemberNameValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                // String fields take whatever ReadString returns, with no trimming or validation
                // at this point.
                entity.CardMemberName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadCardNumberValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.CardNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadMaskedCardNumberValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.MaskedCardNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadMembershipIdValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.MembershipId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadMembershipLevelValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.MembershipLevel = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadMembershipLevelExpiryValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                // The expiry arrives as a JSON string and is converted to a date in a second step.
                var x0000 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
                // Parsing with InvariantCulture keeps the accepted format the same on every
                // machine and matches the InvariantCulture ToString used for this property in
                // SerializeCore. DateTimeOffset.Parse throws FormatException on text it cannot
                // parse and ArgumentNullException on null, and nothing here catches either.
                entity.MembershipLevelExpiry = DateTimeOffset.Parse(x0000, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        private void ReadPointsBalanceValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.PointsBalance = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadPointsLastUpdatedValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                var x0001 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
                // Unlike the expiry, PointsLastUpdated is converted by MicrosoftDateTimeHelper on
                // both read and write. The two date properties therefore use different text
                // conversions, and a change to one side of this one must be matched on the other.
                entity.PointsLastUpdated = MicrosoftDateTimeHelper.ParseDateTimeOffset(x0001);
        }

        private void ReadPointsAfterPurchaseValue(Telmevan.Corporate.Client.SceneCardData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.PointsAfterPurchase = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008", Justification = "Auto-generated")]
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.SceneCardData entity)
        {
            // A null entity is written as a JSON null literal instead of an object.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Disposing obj at the end of the using block finishes the object opened here, and
            // that disposal also runs if a write throws partway.
            using (var obj = writer.OpenObject()) {
                // CSGPaymentInstrumentId, Tax, Total, SortOrder, PointsBalance and
                // PointsAfterPurchase are written without any check, so they always appear in the
                // output, even when zero.
                obj.WritePropertyName("CSGPaymentInstrumentId");
                writer.Write(entity.CSGPaymentInstrumentId);
                obj.WritePropertyName("Tax");
                writer.Write(entity.Tax);
                obj.WritePropertyName("Total");
                writer.Write(entity.Total);
                obj.WritePropertyName("SortOrder");
                writer.Write(entity.SortOrder);
                // Each string property is copied to a local, and its name and value are written
                // only when it is non-null. A null string is therefore left out entirely rather
                // than written as null, and when read back no Read...Value method assigns that
                // property.
                global::System.String x0002 = entity.CardMemberName;
                if (x0002 != null) {
                obj.WritePropertyName("CardMemberName");
                writer.WriteStringValue(x0002);
                }
                global::System.String x0003 = entity.CardNumber;
                if (x0003 != null) {
                obj.WritePropertyName("CardNumber");
                writer.WriteStringValue(x0003);
                }
                global::System.String x0004 = entity.MaskedCardNumber;
                if (x0004 != null) {
                obj.WritePropertyName("MaskedCardNumber");
                writer.WriteStringValue(x0004);
                }
                global::System.String x0005 = entity.MembershipId;
                if (x0005 != null) {
                obj.WritePropertyName("MembershipId");
                writer.WriteStringValue(x0005);
                }
                global::System.String x0006 = entity.MembershipLevel;
                if (x0006 != null) {
                obj.WritePropertyName("MembershipLevel");
                writer.WriteStringValue(x0006);
                }
                // The expiry is formatted with InvariantCulture, the same culture the read side
                // passes to DateTimeOffset.Parse, so the output does not vary with the machine's
                // locale.
                string x0007 = entity.MembershipLevelExpiry.ToString(CultureInfo.InvariantCulture);
                if (x0007 != null) {
                obj.WritePropertyName("MembershipLevelExpiry");
                writer.WriteStringValue(x0007);
                }
                obj.WritePropertyName("PointsBalance");
                writer.Write(entity.PointsBalance);
                // The helper's result is written only when non-null. On reading,
                // ParseDateTimeOffset from the same helper turns the string back into a value.
                string x0008 = MicrosoftDateTimeHelper.ToString(entity.PointsLastUpdated);
                if (x0008 != null) {
                obj.WritePropertyName("PointsLastUpdated");
                writer.WriteStringValue(x0008);
                }
                obj.WritePropertyName("PointsAfterPurchase");
                writer.Write(entity.PointsAfterPurchase);
            }
        }
    }
}
namespace Fenmerix.Modules.Serialization
{
    /// <summary>
    /// Converts ResponseBaseData. Its only mapped property, Result, is an object handled in both
    /// directions by the StatusResultData serializer's shared Instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator",   "0.0.0.0")]
    public sealed class TelmevanCorporateClient_ResponseBaseData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.ResponseBaseData>
    {
        private static IStaticSerializer<Telmevan.Corporate.Client.ResponseBaseData> _instance;
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
        static TelmevanCorporateClient_ResponseBaseData_StaticJsonSerializer()
        {
            _instance = null;
            // Capacity 1 matches the single RESULT key, so "result" and "Result" in the input both
            // reach case 0.
            var mapping = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase);
            mapping.Add("RESULT",0);

            _propertyMap = mapping;
        }

        public TelmevanCorporateClient_ResponseBaseData_StaticJsonSerializer() : base(false)
        {
        }

        public static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ResponseBaseData> Instance
        {
            get { return _instance ?? (_instance = new TelmevanCorporateClient_ResponseBaseData_StaticJsonSerializer()); }
        }

        protected override void ReadProperty(Telmevan.Corporate.Client.ResponseBaseData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                    ReadResultValue(entity, reader, out overChar);
                    return;
                // Any other name has its value skipped, even one that is valid on other types in
                // this document.
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        private void ReadResultValue(Telmevan.Corporate.Client.ResponseBaseData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                // The nested serializer starts from the character read here and consumes the whole
                // Result value. The overChar it reports is passed on unchanged to ReadProperty's
                // caller.
                entity.Result = Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008", Justification = "Auto-generated")]
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.ResponseBaseData entity)
        {
            // Same null handling as the other serializers: a null entity becomes JSON null.
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (var obj = writer.OpenObject()) {
                // A null Result omits the property, so the written object then contains no
                // properties at all.
                global::Telmevan.Corporate.Client.StatusResultData x0009 = entity.Result;
                if (x0009 != null) {
                obj.WritePropertyName("Result");
                // The nested Serialize call writes Result's own object as the value of the
                // property name written just above.
                Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer,x0009);
                }
            }
        }
    }
}
namespace Fenmerix.Modules.Serialization
{
    /// <summary>
    /// Converts RemoveSceneCardRequestData. Its two object properties travel under names that
    /// differ from the C# property names: SceneCard as RemoveCardInfo, and UserApplicationRequest
    /// as ApplicationRequest.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator",   "0.0.0.0")]
    public sealed class TelmevanCorporateClient_RemoveSceneCardRequestData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.RemoveSceneCardRequestData>
    {
        private static IStaticSerializer<Telmevan.Corporate.Client.RemoveSceneCardRequestData> _instance;
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
        static TelmevanCorporateClient_RemoveSceneCardRequestData_StaticJsonSerializer()
        {
            _instance = null;
            var mapping = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
            // The keys are wire names, not property names. REMOVECARDINFO fills SceneCard and
            // APPLICATIONREQUEST fills UserApplicationRequest, so an input property named
            // "SceneCard" falls to default and is skipped.
            mapping.Add("REMOVECARDINFO",0);
            mapping.Add("APPLICATIONREQUEST",1);

            _propertyMap = mapping;
        }

        public TelmevanCorporateClient_RemoveSceneCardRequestData_StaticJsonSerializer() : base(false)
        {
        }

        public static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.RemoveSceneCardRequestData> Instance
        {
            get { return _instance ?? (_instance = new TelmevanCorporateClient_RemoveSceneCardRequestData_StaticJsonSerializer()); }
        }

        protected override void ReadProperty(Telmevan.Corporate.Client.RemoveSceneCardRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                    ReadSceneCardValue(entity, reader, out overChar);
                    return;
                case 1:
                    ReadUserApplicationRequestValue(entity, reader, out overChar);
                    return;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// Reads the RemoveCardInfo value through the RemoveSceneCardItemRequestData serializer
        /// defined below. SerializeCore uses the same serializer, so both directions share one
        /// format for the card.
        /// </summary>
        private void ReadSceneCardValue(Telmevan.Corporate.Client.RemoveSceneCardRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.SceneCard = Fenmerix.Modules.Serialization.TelmevanCorporateClient_RemoveSceneCardItemRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadUserApplicationRequestValue(Telmevan.Corporate.Client.RemoveSceneCardRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                // Delegates to the UserApplicationRequestData serializer's Instance, which
                // RemoveItemFromOrderRequestData below also uses for its application request.
                entity.UserApplicationRequest = Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008", Justification = "Auto-generated")]
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.RemoveSceneCardRequestData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (var obj = writer.OpenObject()) {
                // Each nested object is written only when non-null, so with both null the object
                // has no properties.
                global::Telmevan.Corporate.Client.RemoveSceneCardItemRequestData x0010 = entity.SceneCard;
                if (x0010 != null) {
                // Written as RemoveCardInfo to match the REMOVECARDINFO key. Renaming one without
                // the other breaks round-tripping of SceneCard.
                obj.WritePropertyName("RemoveCardInfo");
                Fenmerix.Modules.Serialization.TelmevanCorporateClient_RemoveSceneCardItemRequestData_StaticJsonSerializer.Instance.Serialize(writer,x0010);
                }
                global::Telmevan.Corporate.Client.UserApplicationRequestData x0011 = entity.UserApplicationRequest;
                if (x0011 != null) {
                // The same pairing holds with the APPLICATIONREQUEST key, even though the property
                // is named UserApplicationRequest.
                obj.WritePropertyName("ApplicationRequest");
                Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer,x0011);
                }
            }
        }
    }
}
namespace Fenmerix.Modules.Serialization
{
    /// <summary>
    /// Converts RemoveSceneCardItemRequestData, which carries only the card member name and card
    /// number as strings. It is the nested serializer used for
    /// RemoveSceneCardRequestData.SceneCard.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator",   "0.0.0.0")]
    public sealed class TelmevanCorporateClient_RemoveSceneCardItemRequestData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.RemoveSceneCardItemRequestData>
    {
        private static IStaticSerializer<Telmevan.Corporate.Client.RemoveSceneCardItemRequestData> _instance;
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
        static TelmevanCorporateClient_RemoveSceneCardItemRequestData_StaticJsonSerializer()
        {
            _instance = null;
            // These two keys also appear in SceneCardData's map, with other case numbers. Each map
            // is private to its class, so its numbers only need to agree with that class's own
            // switch.
            var mapping = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase);
            mapping.Add("CARDMEMBERNAME",0);
            mapping.Add("CARDNUMBER",1);

            _propertyMap = mapping;
        }

        public TelmevanCorporateClient_RemoveSceneCardItemRequestData_StaticJsonSerializer() : base(false)
        {
        }

        public static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.RemoveSceneCardItemRequestData> Instance
        {
            get { return _instance ?? (_instance = new TelmevanCorporateClient_RemoveSceneCardItemRequestData_StaticJsonSerializer()); }
        }

        protected override void ReadProperty(Telmevan.Corporate.Client.RemoveSceneCardItemRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                    ReadCardMemberNameValue(entity, reader, out overChar);
                    return;
                case 1:
                    ReadCardNumberValue(entity, reader, out overChar);
                    return;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// Reads strings the same way as SceneCardData's properties of the same names.
        /// </summary>
        private void ReadCardMemberNameValue(Telmevan.Corporate.Client.RemoveSceneCardItemRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.CardMemberName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadCardNumberValue(Telmevan.Corporate.Client.RemoveSceneCardItemRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.CardNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008", Justification = "Auto-generated")]
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.RemoveSceneCardItemRequestData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            // Both properties are optional on output: only non-null strings are written, so an
            // entity with neither set serializes as an object with no properties.
            using (var obj = writer.OpenObject()) {
                global::System.String x0012 = entity.CardMemberName;
                if (x0012 != null) {
                obj.WritePropertyName("CardMemberName");
                writer.WriteStringValue(x0012);
                }
                global::System.String x0013 = entity.CardNumber;
                if (x0013 != null) {
                obj.WritePropertyName("CardNumber");
                writer.WriteStringValue(x0013);
                }
            }
        }
    }
}
namespace Fenmerix.Modules.Serialization
{
    /// <summary>
    /// Converts RemoveItemFromOrderRequestData: a nested application request, a string order id
    /// sent under a different wire name, and an integer item id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator",   "0.0.0.0")]
    public sealed class TelmevanCorporateClient_RemoveItemFromOrderRequestData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.RemoveItemFromOrderRequestData>
    {
        private static IStaticSerializer<Telmevan.Corporate.Client.RemoveItemFromOrderRequestData> _instance;
        private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;
        static TelmevanCorporateClient_RemoveItemFromOrderRequestData_StaticJsonSerializer()
        {
            _instance = null;
            // Capacity 3 matches the three keys added below.
            var mapping = new global::System.Collections.Generic.Dictionary<string, int>(3, global::System.StringComparer.OrdinalIgnoreCase);
            mapping.Add("APPLICATIONREQUEST",0);
            // TELMEVANORDERID routes to case 1, ReadOrderIdValue, which fills OrderId, so input
            // named "OrderId" would be skipped.
            mapping.Add("TELMEVANORDERID",1);
            mapping.Add("ORDERITEMID",2);

            _propertyMap = mapping;
        }

        public TelmevanCorporateClient_RemoveItemFromOrderRequestData_StaticJsonSerializer() : base(false)
        {
        }

        public static global::Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.RemoveItemFromOrderRequestData> Instance
        {
            get { return _instance ?? (_instance = new TelmevanCorporateClient_RemoveItemFromOrderRequestData_StaticJsonSerializer()); }
        }

        protected override void ReadProperty(Telmevan.Corporate.Client.RemoveItemFromOrderRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1)) {
                case 0:
                    ReadApplicationRequestValue(entity, reader, out overChar);
                    return;
                case 1:
                    ReadOrderIdValue(entity, reader, out overChar);
                    return;
                case 2:
                    ReadOrderItemIdValue(entity, reader, out overChar);
                    return;
                default:
                    reader.SkipItem(out overChar);
                    break;
            }
        }

        /// <summary>
        /// Reuses the UserApplicationRequestData serializer that RemoveSceneCardRequestData uses,
        /// so both requests put the same shape under the ApplicationRequest name.
        /// </summary>
        private void ReadApplicationRequestValue(Telmevan.Corporate.Client.RemoveItemFromOrderRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.ApplicationRequest = Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadOrderIdValue(Telmevan.Corporate.Client.RemoveItemFromOrderRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                entity.OrderId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        private void ReadOrderItemIdValue(Telmevan.Corporate.Client.RemoveItemFromOrderRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
                // The item id is read with ReadInteger, unlike the order id, which is read as a
                // string.
                entity.OrderItemId = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008", Justification = "Auto-generated")]
        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.RemoveItemFromOrderRequestData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }
            using (var obj = writer.OpenObject()) {
                // A null ApplicationRequest is omitted from the output rather than written as
                // null.
                global::Telmevan.Corporate.Client.UserApplicationRequestData x0014 = entity.ApplicationRequest;
                if (x0014 != null) {
                obj.WritePropertyName("ApplicationRequest");
                Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer,x0014);
                }
                global::System.String x0015 = entity.OrderId;
                if (x0015 != null) {
                // OrderId travels as TelmevanOrderId and is read from TELMEVANORDERID, so the
                // property name and the wire name must be kept in step.
                obj.WritePropertyName("TelmevanOrderId");
                writer.WriteStringValue(x0015);
                }
                // OrderItemId has no null check and is always written, so the output contains it
                // even when ApplicationRequest and OrderId are both absent.
                obj.WritePropertyName("OrderItemId");
                writer.Write(entity.OrderItemId);
            }
        }
    }
}

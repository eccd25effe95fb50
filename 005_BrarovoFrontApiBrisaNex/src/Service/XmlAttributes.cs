/*
 * Declares IStoredAsJson, an ISerializable entity offering typed retrieval and data clearing,
 * along with string constants used as XML attribute names.
 */
namespace Brarovo.Front.Api.BrisaNex.Service
{
    public interface IStoredAsJson : Brarovo.Front.Api.Data.Common.IEntity, System.Runtime.Serialization.ISerializable
    {
        T GetTyped<T>();

        void ClearData();
    }

    internal static class XmlAttributes
    {
        public const string Colspan = "colspan";
        public const string Width = "width";
        public const string Align = "align";
        public const string Autowidth = "autowidth";
        public const string Symbols = "symbols";
    }
}

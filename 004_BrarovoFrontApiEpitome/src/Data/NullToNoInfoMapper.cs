/*
 * BLToolkit member mapper that swaps a null or DBNull source value for the localized no-info text
 * from EpitomeLocalResources. Any other value passes through unchanged.
 */
using BLToolkit.Mapping;
using Brarovo.Front.Api.Epitome.Resources;

namespace Brarovo.Front.Api.Epitome.Data
{
    internal sealed class NullToNoInfoMapper : MemberMapper
    {
        public override void SetValue(object o, object value)
        {
            if (value == null || value == System.DBNull.Value)
            {
                SetNull(o);
                return;
            }

            base.SetValue(o, value);
        }

        public override void SetNull(object o)
        {
            base.SetValue(o, EpitomeLocalResources.NoInfo);
        }
    }
}

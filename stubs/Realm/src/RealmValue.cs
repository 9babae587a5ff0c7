// Stands in for Realm's RealmValue: one stored value (null, integer, bool, string, date or object link)
// with the conversions the woven models use. Integers are kept as long.
using System;

namespace Realms
{
    public readonly struct RealmValue
    {
        private readonly object _value;

        internal RealmValue(object value)
        {
            _value = value;
        }

        internal object Value => _value;

        public static implicit operator RealmValue(string value) => new RealmValue(value);

        public static implicit operator RealmValue(int value) => new RealmValue((long)value);

        public static implicit operator RealmValue(long value) => new RealmValue(value);

        public static implicit operator RealmValue(bool value) => new RealmValue(value);

        public static implicit operator RealmValue(DateTimeOffset value) => new RealmValue(value);

        public static implicit operator RealmValue(RealmObjectBase value) => new RealmValue(value);

        public static explicit operator string(RealmValue value) => (string)value._value;

        /// <summary>
        /// A value never written reads as the type's default, as a new row's fields do.
        /// </summary>
        public static explicit operator int(RealmValue value) => checked((int)(long)value);

        public static explicit operator long(RealmValue value) => value._value == null ? 0L : (long)value._value;

        public static explicit operator bool(RealmValue value) => value._value != null && (bool)value._value;

        public static explicit operator DateTimeOffset(RealmValue value) => value._value == null ? default : (DateTimeOffset)value._value;

        public static explicit operator RealmObjectBase(RealmValue value) => (RealmObjectBase)value._value;
    }
}

// Stand-in for the Boo runtime (Boo.Lang, Boo.Lang.Runtime.RuntimeServices) that UnityScript code
// compiled to C# calls, written for this project; also the UnityScript.Lang namespace the converted
// files import (nothing in it is used, it only has to exist).
using System;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        // The value converted to toType where it can be, else the value itself.
        public static object Coerce(object value, Type toType)
        {
            if (value == null || toType == null || toType.IsInstanceOfType(value)) return value;
            if (toType == typeof(string)) return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            try
            {
                if (value is IConvertible) return Convert.ChangeType(value, toType, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (InvalidCastException) { }
            catch (FormatException) { }
            catch (OverflowException) { }
            return value;
        }
    }
}

namespace Boo.Lang
{
    // Marks the namespace (imported by Goodie_Items, nothing in it used).
    public static class BooLangNamespace { }
}

namespace UnityScript.Lang
{
    // Marks the namespace (imported by BitHitAudio, DTTDCollider, DTTDExplosion, DTTDGameOver,
    // ScreenTransition; nothing in it used).
    public static class UnityScriptLangNamespace { }
}

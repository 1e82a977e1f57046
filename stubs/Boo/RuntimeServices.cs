// Stand-in for the Boo runtime (Boo.Lang, Boo.Lang.Runtime.RuntimeServices) that UnityScript code
// compiled to C# calls, written for this project; also the UnityScript.Lang namespace the converted
// files import (nothing in it is used, it only has to exist).
using System;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        // The value as a string when toType is string (the only type the game coerces to), else
        // the value itself.
        public static object Coerce(object value, Type toType)
        {
            if (value == null || toType == null || toType.IsInstanceOfType(value)) return value;
            if (toType == typeof(string)) return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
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

// Stand-in for the Unity engine: only the attributes that src/ uses. In a Unity project the
// real engine is used and this folder is left out.
using System;

namespace UnityEngine
{
    public class SerializeField : Attribute
    {
    }

    public class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string _tooltip)
        {
        }
    }
}

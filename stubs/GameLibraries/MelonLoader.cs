// Stand-in shell for MelonLoader: the attribute the game's code puts on a class to have it registered
// with the IL2CPP runtime. It marks the class and does nothing else.
using System;

namespace MelonLoader
{
    [AttributeUsage(AttributeTargets.Class)]
    public class RegisterTypeInIl2Cpp : Attribute
    {
        public RegisterTypeInIl2Cpp() { }
    }
}

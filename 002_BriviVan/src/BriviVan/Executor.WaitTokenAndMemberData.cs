/*
 * Declares two plain data holders nested in Executor, both built on IL2CPP base types: a wait
 * token with index, int-to-int map and pause, and a member pairing a name with a script value.
 */
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace BriviVan;

public partial class Executor : Il2CppSystem.Object
{

    public partial class WaitToken : Il2CppSystem.Object
    {
        public int index;
        public Dictionary<int, int> records;
        public int pause;
    }

    public sealed class MemberData : Il2CppSystem.ValueType
    {
        public string name;
        public IScriptValue value;
    }
}

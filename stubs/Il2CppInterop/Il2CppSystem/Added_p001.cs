// Stand-in for the game's native IL2CPP runtime: enumeration of an Il2CppSystem List<T>, which the
// plugin walks with foreach (Controller._messagelayers). The elements a host adds are kept beside
// the list's native block, as the runtime would keep them inside it. List<T> is not partial, so
// these are extension methods, in the global namespace so that every foreach finds them.
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

public static class Il2CppSystemListStandIn
{
    private static readonly ConditionalWeakTable<object, System.Collections.Generic.List<object>> Items = new ConditionalWeakTable<object, System.Collections.Generic.List<object>>();

    public static void Add<T>(this List<T> list, T item) => Items.GetOrCreateValue(list).Add(item);

    public static System.Collections.Generic.IEnumerator<T> GetEnumerator<T>(this List<T> list)
    {
        if (!Items.TryGetValue(list, out var items)) yield break;
        foreach (var item in items.ToArray()) yield return (T)item;
    }
}

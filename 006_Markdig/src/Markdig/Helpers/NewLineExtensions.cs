/*
 * Holds native method handles for two static helpers over NewLine values, one returning a string
 * and one an Int32, in a static class that cannot be instantiated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Resources;

namespace Markdig.Helpers;

public static class NewLineExtensions
{
    private static readonly nint NativeMethodInfoPtr_AsString_Public_Static_String_NewLine_0;

    private static readonly nint NativeMethodInfoPtr_Length_Public_Static_Int32_NewLine_0;
}

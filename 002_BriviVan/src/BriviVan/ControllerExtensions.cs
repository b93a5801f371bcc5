/*
 * Static holder for one native method handle; it declares no callable members.
 */
using System;

namespace BriviVan;

public static class ControllerExtensions
{
    private static readonly nint NativeMethodInfoPtr_GetOrCreatePrototype_Public_Static_ScriptObjectPrototype_Executor_String_Int32_0;
}

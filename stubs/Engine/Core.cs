// Stand-in for the native library behind the core HPS classes (HPS_pinvoke.hps_pinvoke): the few
// entry points that the core replacement in stubs/Core calls, and the pending exception that both
// P/Invoke classes hand over.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HPS_pinvoke
{
  internal static class hps_pinvoke
  {
    /// <summary>The failure that the last engine call recorded, handed over once.</summary>
    public class HPSPendingException
    {
      [ThreadStatic] static Exception pending;

      public static bool Pending { get { return pending != null; } }

      public static Exception Get()
      {
        Exception e = pending;
        pending = null;
        return e;
      }

      internal static void Set(Exception e)
      {
        if (pending == null) pending = e;
      }
    }

    public static IntPtr HPS_Object_Create(HPS.Type type)
    {
      return Native.New(type == HPS.Type.ComponentPath ? new Path(type) : (object)new View(null));
    }

    public static IntPtr HPS_Kit_Create() => Native.New(new Kit(HPS.Type.None));
    public static void HPS_Object_delete(HandleRef a) => Native.Release(a);
    public static HPS.Type HPS_Object_Type(HandleRef a) => Native.Get<Obj>(a)?.Type ?? HPS.Type.None;
    public static IntPtr HPS_Object_GetInstanceID(HandleRef a) => new IntPtr(RuntimeHelpers.GetHashCode(Native.Find(a.Handle)));
    public static void HPS_Object_Assign(HandleRef a, HandleRef b) => Native.Assign(a, b);
    public static bool HPS_Object_Equals(HandleRef a, HandleRef b) => Native.Same(a, b);

    public static bool HPS_Object_Empty(HandleRef a)
    {
      object obj = Native.Get<object>(a);
      return obj is Kit kit ? kit.Options.Count == 0 : obj is Path path ? path.Items.Count == 0 : obj is Config config && config.Name == "" && config.Subs.Count == 0;
    }

    /// <summary>
    /// Only kits and paths are cleared here, so any other object, such as a configuration, keeps
    /// its contents. The library's Reset returns every object to its empty state.
    /// </summary>
    public static void HPS_Object_Reset(HandleRef a)
    {
      object obj = Native.Get<object>(a);
      if (obj is Kit kit) kit.Options.Clear();
      if (obj is Path path) path.Items.Clear();
    }

    public static IntPtr HPS_Event_Clone(HandleRef a) => Native.New(Native.Get<EventData>(a)?.Clone());
    public static void HPS_InternalString_Delete(IntPtr a) => Marshal.FreeCoTaskMem(a);
    public static int HPS_Array_Count(HandleRef a) => Native.Count(a);
    public static void HPS_Array_ShowArray(HandleRef a, IntPtr[] b) => Native.ShowArray(a, b);

    public static void HPS_UTF8Array_ShowArray(HandleRef a, IntPtr[] b)
    {
      string[] all = (Native.Find(a.Handle) as Items)?.All.Cast<string>().ToArray() ?? new string[0];
      for (int i = 0; i < all.Length && i < b.Length; i++) b[i] = Native.Str(all[i]);
    }

    public static void HPS_BoolArray_ShowArray(HandleRef a, bool[] b)
    {
      object[] all = (Native.Find(a.Handle) as Items)?.All ?? new object[0];
      for (int i = 0; i < all.Length && i < b.Length; i++) b[i] = (bool)all[i];
    }
  }
}

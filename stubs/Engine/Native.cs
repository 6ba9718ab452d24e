// Stand-in for the native CAD data-exchange engine behind the two P/Invoke classes: this file holds
// its bookkeeping. Every object handed out is an IntPtr handle from one table; IntPtr.Zero is null.
// Failures are recorded as a pending exception and never thrown across the boundary.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace HPS_pinvoke
{
  /// <summary>An engine object that is copied, not shared, when a copy is asked for.</summary>
  internal interface IValue
  {
    object Clone();
  }

  /// <summary>The native array behind the *Array wrappers: its items, in order.</summary>
  internal class Items
  {
    public readonly object[] All;
    public Items(IEnumerable items) { All = items.Cast<object>().ToArray(); }
  }

  /// <summary>Native side of the director machinery: the callbacks one object registered.</summary>
  internal class Callbacks : Obj
  {
    public Delegate[] Registered = new Delegate[0];
    public Callbacks() : base(HPS.Type.None) { }
  }

  internal static class Native
  {
    static readonly Dictionary<IntPtr, object> table = new Dictionary<IntPtr, object>();
    static long last;

    public static IntPtr New(object obj)
    {
      if (obj == null) return IntPtr.Zero;
      lock (table)
      {
        IntPtr handle = new IntPtr(++last * 16);
        table[handle] = obj;
        return handle;
      }
    }

    public static object Find(IntPtr handle)
    {
      lock (table)
        return handle != IntPtr.Zero && table.TryGetValue(handle, out object obj) ? obj : null;
    }

    /// <summary>The object behind a handle; a zero, released or foreign handle records a pending exception.</summary>
    public static T Get<T>(HandleRef handle, [CallerMemberName] string entry = null) where T : class
    {
      if (Find(handle.Handle) is T obj) return obj;
      Fail(new InvalidOperationException(entry + ": the handle is null, released or of another kind."));
      return null;
    }

    public static void Fail(Exception e)
    {
      hps_pinvoke.HPSPendingException.Set(e);
    }

    public static void Release(HandleRef handle)
    {
      lock (table) table.Remove(handle.Handle);
    }

    /// <summary>Points an existing handle at another object: how an out wrapper is filled.</summary>
    public static void Put(HandleRef target, object obj)
    {
      if (Get<object>(target) == null || obj == null) return;
      lock (table) table[target.Handle] = obj;
    }

    public static object Copy(object obj)
    {
      return obj is IValue value ? value.Clone() : obj;
    }

    /// <summary>Copy constructors and Assign: a copy of a value, another handle to a shared object.</summary>
    public static IntPtr CopyOf(HandleRef handle, [CallerMemberName] string entry = null)
    {
      return New(Copy(Get<object>(handle, entry)));
    }

    public static void Assign(HandleRef target, HandleRef source, [CallerMemberName] string entry = null)
    {
      Put(target, Copy(Get<object>(source, entry)));
    }

    /// <summary>Values compare by content, shared objects by identity.</summary>
    public static bool Same(HandleRef a, HandleRef b, [CallerMemberName] string entry = null)
    {
      object x = Get<object>(a, entry), y = Find(b.Handle);
      return x != null && y != null && (x is IValue ? x.Equals(y) : ReferenceEquals(x, y));
    }

    /// <summary>The type of the object behind a handle, checked first.</summary>
    public static HPS.Type Type(HandleRef handle, HPS.Type type, [CallerMemberName] string entry = null)
    {
      return Get<object>(handle, entry) == null ? HPS.Type.None : type;
    }

    /// <summary>A UTF-8 buffer that InternalString frees.</summary>
    public static IntPtr Str(string text)
    {
      return Marshal.StringToCoTaskMemUTF8(text ?? "");
    }

    public static IntPtr Array(IEnumerable items)
    {
      return New(new Items(items));
    }

    public static int Count(HandleRef array)
    {
      return (Find(array.Handle) as Items)?.All.Length ?? 0;
    }

    /// <summary>Each element gets its own handle: a copy of a value, the object itself otherwise.</summary>
    public static void ShowArray(HandleRef array, IntPtr[] out_array)
    {
      object[] all = (Find(array.Handle) as Items)?.All ?? new object[0];
      for (int i = 0; i < all.Length && i < out_array.Length; i++)
        out_array[i] = New(Copy(all[i]));
    }

    /// <summary>Writes enum or int items into a pinned buffer.</summary>
    public static void ShowInts(HandleRef array, IntPtr buffer)
    {
      object[] all = (Find(array.Handle) as Items)?.All ?? new object[0];
      if (all.Length > 0) Marshal.Copy(all.Select(Convert.ToInt32).ToArray(), 0, buffer, all.Length);
    }

    /// <summary>The values behind a handle array sent in: copies of values, shared objects as they are.</summary>
    public static List<object> In(IntPtr[] handles, int count)
    {
      return handles.Take(count).Select(h => Copy(Find(h))).Where(o => o != null).ToList();
    }

    public static List<T> In<T>(IntPtr[] handles, int count)
    {
      return In(handles, count).OfType<T>().ToList();
    }

    public static void Register(HandleRef handle, params Delegate[] callbacks)
    {
      Callbacks target = Get<Callbacks>(handle);
      if (target != null) target.Registered = callbacks;
    }
  }
}

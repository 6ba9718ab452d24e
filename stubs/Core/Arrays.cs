// Replacement of the core HPS helpers that carry strings and arrays out of the native engine: each
// reads what the engine handed over and frees it when it owns it.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace HPS
{
  /// <summary>A UTF-8 string that the engine handed over.</summary>
  internal class InternalString : IDisposable
  {
    IntPtr buffer;
    bool own;

    public InternalString(IntPtr cPtr, bool ownMem) { buffer = cPtr; own = ownMem; }

    public override string ToString() { return Marshal.PtrToStringUTF8(buffer) ?? ""; }

    public void Dispose()
    {
      if (own && buffer != IntPtr.Zero) HPS_pinvoke.hps_pinvoke.HPS_InternalString_Delete(buffer);
      buffer = IntPtr.Zero;
    }
  }

  /// <summary>A native array handle; ownMem decides whether Dispose deletes it.</summary>
  public abstract class InternalArray : IDisposable
  {
    protected HandleRef cptr;
    bool own;

    protected InternalArray(IntPtr cPtr, bool ownMem) { cptr = new HandleRef(this, cPtr); own = ownMem; }

    protected virtual void DeleteArray(HandleRef cptr) { HPS_pinvoke.hps_pinvoke.HPS_Object_delete(cptr); }

    ~InternalArray() { Dispose(); }

    public void Dispose()
    {
      lock (this)
      {
        if (own && cptr.Handle != IntPtr.Zero) DeleteArray(cptr);
        cptr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }
  }

  internal class UTF8Array : InternalArray
  {
    public UTF8Array(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }

    public void ShowArray(out string[] out_array)
    {
      IntPtr[] buffers = new IntPtr[HPS_pinvoke.hps_pinvoke.HPS_Array_Count(cptr)];
      HPS_pinvoke.hps_pinvoke.HPS_UTF8Array_ShowArray(cptr, buffers);
      out_array = new string[buffers.Length];
      for (int i = 0; i < buffers.Length; i++)
        using (InternalString text = new InternalString(buffers[i], true))
          out_array[i] = text.ToString();
    }
  }

  internal class BoolArray : InternalArray
  {
    public BoolArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }

    public void ShowArray(out bool[] out_array)
    {
      out_array = new bool[HPS_pinvoke.hps_pinvoke.HPS_Array_Count(cptr)];
      HPS_pinvoke.hps_pinvoke.HPS_BoolArray_ShowArray(cptr, out_array);
    }
  }

  /// <summary>A native array of objects; ShowArray makes each item an owned wrapper of its own handle.</summary>
  public abstract class InternalHPSArray<T> : InternalArray where T : class
  {
    protected InternalHPSArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }

    protected abstract int ShowArrayCount(HandleRef cptr);
    protected abstract IntPtr GetHandle(T item);
    protected abstract void ShowArray(HandleRef cptr, IntPtr[] out_array);

    public void ShowArray(out T[] out_array)
    {
      IntPtr[] handles = new IntPtr[ShowArrayCount(cptr)];
      ShowArray(cptr, handles);
      out_array = new T[handles.Length];
      for (int i = 0; i < handles.Length; i++)
        out_array[i] = (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { handles[i], true }, null);
    }
  }

  /// <summary>A native array of plain values copied straight into a pinned buffer.</summary>
  public abstract class InternalHPSBlittableArray<T> : InternalArray where T : struct
  {
    protected InternalHPSBlittableArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }

    protected abstract int ShowArrayCount(HandleRef cptr);
    protected abstract void ShowArray(HandleRef cptr, T[] out_array);

    public void ShowArray(out T[] out_array)
    {
      out_array = new T[ShowArrayCount(cptr)];
      ShowArray(cptr, out_array);
    }
  }

  /// <summary>A native array of key or component paths.</summary>
  internal class PathArray<T> : InternalHPSArray<T> where T : Object
  {
    public PathArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }
    protected override int ShowArrayCount(HandleRef cptr) { return HPS_pinvoke.hps_pinvoke.HPS_Array_Count(cptr); }
    protected override IntPtr GetHandle(T item) { return Object.getCPtr(item, false).Handle; }
    protected override void ShowArray(HandleRef cptr, IntPtr[] out_array) { HPS_pinvoke.hps_pinvoke.HPS_Array_ShowArray(cptr, out_array); }

    public static void ToCptrArray(T[] in_array, out IntPtr[] out_array)
    {
      out_array = Array.ConvertAll(in_array, item => Object.getCPtr(item, false).Handle);
    }
  }

  internal class KeyPathArray : PathArray<KeyPath>
  {
    public KeyPathArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }
  }

  internal class ComponentPathArray : PathArray<ComponentPath>
  {
    public ComponentPathArray(IntPtr cPtr, bool ownMem) : base(cPtr, ownMem) { }
  }
}

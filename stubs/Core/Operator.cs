// Replacement of the core HPS operator and event classes: the virtual handlers that the Exchange
// operators override, and the director caches that map a native pointer back to the managed
// wrapper so that a callback reaches the managed override.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace HPS
{
  /// <summary>Marks a static method that native code calls back through a delegate of the given type.</summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class MonoPInvokeCallbackAttribute : Attribute
  {
    public MonoPInvokeCallbackAttribute(System.Type type) { }
  }

  public class Operator : Sprocket
  {
    static readonly Dictionary<IntPtr, Operator> cache = new Dictionary<IntPtr, Operator>();
    HandleRef owning;

    internal Operator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

    /// <summary>
    /// The owning pointer, which deletes the native operator; cptr is the rental pointer that calls
    /// use. Once a user-derived operator holds its native object, its rental pointer leads back to it.
    /// </summary>
    protected internal HandleRef sptr
    {
      get { return owning; }
      set
      {
        owning = value;
        if (value.Handle != IntPtr.Zero && IsUserDerived())
          lock (cache) cache[cptr.Handle] = this;
      }
    }

    public delegate void RemoveCacheItemDelegate(IntPtr cPtr);

    public static Operator FindCachedObject(IntPtr cPtr)
    {
      lock (cache) return cache.TryGetValue(cPtr, out Operator op) ? op : null;
    }

    public static void RemoveCachedObject(IntPtr cPtr)
    {
      lock (cache) cache.Remove(cPtr);
    }

    public virtual string GetName() { return "Operator"; }
    public virtual void OnViewAttached(View in_attached_view) { }
    public virtual void OnViewDetached(View in_detached_view) { }
    public virtual bool OnMouseDown(MouseState in_state) { return false; }
    public virtual bool OnMouseUp(MouseState in_state) { return false; }
    public virtual bool OnMouseMove(MouseState in_state) { return false; }
    public virtual bool OnMouseWheel(MouseState in_state) { return false; }
    public virtual bool OnMouseEnter(MouseState in_state) { return false; }
    public virtual bool OnMouseLeave(MouseState in_state) { return false; }
    public virtual bool OnTouchDown(TouchState in_state) { return false; }
    public virtual bool OnTouchUp(TouchState in_state) { return false; }
    public virtual bool OnTouchMove(TouchState in_state) { return false; }
    public virtual bool OnKeyDown(KeyboardState in_state) { return false; }
    public virtual bool OnKeyUp(KeyboardState in_state) { return false; }
    public virtual bool OnTextInput(string in_text) { return false; }
    public virtual bool OnTimerTick(TimerTickEvent in_event) { return false; }
    public virtual void OnModelAttached() { }
    public virtual void OnModelDetached() { }
    public virtual bool IsMouseTriggered(MouseState in_state) { return false; }

    public virtual void Assign(Operator in_that)
    {
      HPS_pinvoke.hps_pinvoke.HPS_Object_Assign(cptr, getCPtr(in_that));
    }

    public virtual bool Equals(Operator in_that)
    {
      return HPS_pinvoke.hps_pinvoke.HPS_Object_Equals(cptr, getCPtr(in_that));
    }

    protected virtual bool IsUserDerived() { return false; }
    protected virtual bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) { return false; }
    protected internal virtual IntPtr GetNonDirectorClassID() { return IntPtr.Zero; }
  }

  public class Event : IDisposable
  {
    static readonly Dictionary<IntPtr, Event> cache = new Dictionary<IntPtr, Event>();
    protected internal HandleRef cptr;
    protected internal bool cMemOwn;

    internal Event(IntPtr cPtr, bool cMemoryOwn)
    {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Event obj, bool takeCMemoryOwn = false)
    {
      if (obj == null) return new HandleRef(null, IntPtr.Zero);
      if (takeCMemoryOwn) obj.cMemOwn = false;
      return obj.cptr;
    }

    /// <summary>Binds a new native event; a user-derived one is cached so that callbacks find it.</summary>
    internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
    {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef(this, in_cptr);
      if (in_cptr != IntPtr.Zero && IsUserDerived()) StoreCachedObject(this);
    }

    protected internal virtual void deleteCptr()
    {
      HPS_pinvoke.hps_pinvoke.HPS_Object_delete(cptr);
    }

    ~Event()
    {
      Dispose();
    }

    public virtual void Dispose()
    {
      lock (this)
      {
        if (cptr.Handle != IntPtr.Zero)
        {
          if (cMemOwn)
          {
            cMemOwn = false;
            deleteCptr();
          }
          cptr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public virtual Event Clone()
    {
      Event ret = new Event(HPS_pinvoke.hps_pinvoke.HPS_Event_Clone(cptr), true);
      if (HPS_pinvoke.hps_pinvoke.HPSPendingException.Pending) throw HPS_pinvoke.hps_pinvoke.HPSPendingException.Get();
      return ret;
    }

    public virtual string ClassName() { return GetType().Name; }
    public virtual bool Drop(Event in_that_event) { return false; }
    public virtual IntPtr Freshen() { return IntPtr.Zero; }

    public delegate void DtorDelegate(IntPtr cPtr);

    /// <summary>Native code calls this when it destroys an event that a managed subclass stands for.</summary>
    public static void DtorCallback(IntPtr cPtr)
    {
      RemoveCachedObject(cPtr);
    }

    public static void StoreCachedObject(Event in_event)
    {
      lock (cache) cache[in_event.cptr.Handle] = in_event;
    }

    public static Event FindCachedObject(IntPtr cPtr)
    {
      lock (cache) return cache.TryGetValue(cPtr, out Event found) ? found : null;
    }

    public static void RemoveCachedObject(IntPtr cPtr)
    {
      lock (cache) cache.Remove(cPtr);
    }

    /// <summary>The cached wrapper of a native event, or a new plain one.</summary>
    public static Event NewCachedObject(IntPtr cPtr, bool cMemoryOwn)
    {
      return FindCachedObject(cPtr) ?? new Event(cPtr, cMemoryOwn);
    }

    protected virtual bool IsUserDerived() { return false; }
    protected virtual bool DerivedClassHasMethod(string methodName, System.Type[] methodTypes) { return false; }
    protected internal virtual IntPtr GetNonDirectorClassID() { return IntPtr.Zero; }
  }

  public class TimerTickEvent : Event
  {
    internal TimerTickEvent(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }
}

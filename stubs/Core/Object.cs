// Replacement of the core HPS .NET classes that the Exchange wrappers derive from, with only the
// members that the wrappers call. Object holds the native handle and its ownership, in the same
// SWIG style as src/HPS; its native calls go to the engine stand-in (HPS_pinvoke.hps_pinvoke).
using System;
using System.Runtime.InteropServices;

namespace HPS
{
  /// <summary>
  /// The type of a native object: one value per wrapper class whose ObjectType the binding calls.
  /// </summary>
  public enum Type
  {
    None = 0,
    KeyPath,
    ComponentPath,
    ExchangeBIMData,
    ExchangeBIMRelationship,
    ExchangeBIMRelationshipEntity,
    ExchangeBIMType,
    ExchangeCADModel,
    ExchangeCapture,
    ExchangeComponent,
    ExchangeConfiguration,
    ExchangeExport3MFOptionsKit,
    ExchangeExportACISOptionsKit,
    ExchangeExportFBXOptionsKit,
    ExchangeExportGLTFOptionsKit,
    ExchangeExportIGESOptionsKit,
    ExchangeExportJTOptionsKit,
    ExchangeExportNotifier,
    ExchangeExportOBJOptionsKit,
    ExchangeExportPRCOptionsKit,
    ExchangeExportParasolidOptionsKit,
    ExchangeExportSTEPOptionsKit,
    ExchangeExportSTLOptionsKit,
    ExchangeExportU3DOptionsKit,
    ExchangeExportXMLOptionsKit,
    ExchangeFilter,
    ExchangeImportNotifier,
    ExchangeImportOptionsKit,
    ExchangeLayer,
    ExchangeModelFileImportOptionsKit,
    ExchangeNURBSConversionOptionsKit,
    ExchangeProductOccurrence,
    ExchangeReloadNotifier,
    ExchangeSheet,
    ExchangeTessellationOptionsKit,
    ExchangeTranslationNotifier,
    ExchangeTranslationOptionsKit,
  }

  public class Object : IDisposable
  {
    protected internal HandleRef cptr;
    protected internal bool cMemOwn;

    internal Object(IntPtr cPtr, bool cMemoryOwn)
    {
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef(this, cPtr);
    }

    /// <summary>With takeCMemoryOwn the wrapper gives up ownership to the receiver of the handle.</summary>
    internal static HandleRef getCPtr(Object obj, bool takeCMemoryOwn = false)
    {
      if (obj == null) return new HandleRef(null, IntPtr.Zero);
      if (takeCMemoryOwn) obj.cMemOwn = false;
      return obj.cptr;
    }

    /// <summary>Frees the old native object first, and only if this wrapper owned it.</summary>
    internal void rebind(IntPtr in_cptr, bool cMemoryOwn)
    {
      if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr();
      cMemOwn = cMemoryOwn;
      cptr = new HandleRef(this, in_cptr);
    }

    protected internal virtual void deleteCptr()
    {
      HPS_pinvoke.hps_pinvoke.HPS_Object_delete(cptr);
    }

    ~Object()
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

    public virtual HPS.Type ObjectType()
    {
      return Type();
    }

    public virtual bool Empty()
    {
      bool ret = HPS_pinvoke.hps_pinvoke.HPS_Object_Empty(cptr);
      if (HPS_pinvoke.hps_pinvoke.HPSPendingException.Pending) throw HPS_pinvoke.hps_pinvoke.HPSPendingException.Get();
      return ret;
    }

    public void Reset()
    {
      HPS_pinvoke.hps_pinvoke.HPS_Object_Reset(cptr);
      if (HPS_pinvoke.hps_pinvoke.HPSPendingException.Pending) throw HPS_pinvoke.hps_pinvoke.HPSPendingException.Get();
    }

    public IntPtr GetInstanceID()
    {
      return HPS_pinvoke.hps_pinvoke.HPS_Object_GetInstanceID(cptr);
    }

    public HPS.Type Type()
    {
      HPS.Type ret = HPS_pinvoke.hps_pinvoke.HPS_Object_Type(cptr);
      if (HPS_pinvoke.hps_pinvoke.HPSPendingException.Pending) throw HPS_pinvoke.hps_pinvoke.HPSPendingException.Get();
      return ret;
    }
  }

  public class Sprocket : Object
  {
    internal Sprocket(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class SprocketKit : Sprocket
  {
    internal SprocketKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class Component : Sprocket
  {
    /// <summary>One value per component class of this binding.</summary>
    public enum ComponentType
    {
      ExchangeComponent,
      ExchangeModelFile,
      ExchangeProductOccurrence,
      ExchangeSheet,
      ExchangeCapture,
      ExchangeFilter,
    }

    internal Component(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class CADModel : Component
  {
    internal CADModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class Capture : Component
  {
    internal Capture(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class Filter : Component
  {
    internal Filter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class IONotifier : Object
  {
    internal IONotifier(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }
}

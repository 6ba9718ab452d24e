// Replacement of the core HPS classes that the Exchange wrappers only pass along: views, keys,
// paths, kits and input states, with the constructors that the wrappers use, and the value types.
using System;
using System.Runtime.InteropServices;

namespace HPS
{
  public class View : Sprocket
  {
    internal View(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
    /// <summary>
    /// Type() can never report a view type for a View or Canvas made here, because this stub's Type
    /// enum has no such value. The library's views and canvases report their own types.
    /// </summary>
    public View() : this(HPS_pinvoke.hps_pinvoke.HPS_Object_Create(HPS.Type.None), true) { }
  }

  public class Model : Sprocket
  {
    internal Model(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class Canvas : Sprocket
  {
    internal Canvas(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
    public Canvas() : this(HPS_pinvoke.hps_pinvoke.HPS_Object_Create(HPS.Type.None), true) { }
  }

  public class Key : Object
  {
    internal Key(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class SegmentKey : Key
  {
    internal SegmentKey(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class KeyPath : Object
  {
    internal KeyPath(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class ComponentPath : Sprocket
  {
    internal ComponentPath(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
    public ComponentPath() : this(HPS_pinvoke.hps_pinvoke.HPS_Object_Create(HPS.Type.ComponentPath), true) { }
  }

  public class MatrixKit : Object
  {
    internal MatrixKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
    public MatrixKit() : this(HPS_pinvoke.hps_pinvoke.HPS_Kit_Create(), true) { }
  }

  public class TextAttributeKit : Object
  {
    internal TextAttributeKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class MaterialMappingKit : Object
  {
    internal MaterialMappingKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class ImageKit : Object
  {
    internal ImageKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class HighlightOptionsKit : Object
  {
    internal HighlightOptionsKit(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class MouseState : Object
  {
    internal MouseState(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class TouchState : Object
  {
    internal TouchState(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  public class KeyboardState : Object
  {
    internal KeyboardState(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  }

  [StructLayout(LayoutKind.Sequential)]
  public struct MouseButtons
  {
    public uint buttons;
  }

  [StructLayout(LayoutKind.Sequential)]
  public struct ModifierKeys
  {
    public uint modifiers;
  }

  [StructLayout(LayoutKind.Sequential)]
  public struct RGBColor
  {
    public float red, green, blue;
    public RGBColor(float r, float g, float b) { red = r; green = g; blue = b; }
  }

  [StructLayout(LayoutKind.Sequential)]
  public struct RGBAColor
  {
    public float red, green, blue, alpha;
    public RGBAColor(float r, float g, float b, float a) { red = r; green = g; blue = b; alpha = a; }
  }
}

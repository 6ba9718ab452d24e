// Stand-in for the native engine's option kits. A kit is a value: each option is stored under the
// name its entry point carries (SetPMI, ShowPMI and UnsetPMI share "PMI"), with the values of its
// Set call. The stand-in knows no engine defaults and adds no range checks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace HPS_pinvoke
{
  internal class Kit : Obj, IValue
  {
    public SortedDictionary<string, object[]> Options = new SortedDictionary<string, object[]>(StringComparer.Ordinal);

    public Kit(HPS.Type type) : base(type) { }

    public object Clone()
    {
      Kit copy = new Kit(Type);
      foreach (var option in Options)
        copy.Options[option.Key] = option.Value.Select(Native.Copy).ToArray();
      return copy;
    }

    public override bool Equals(object obj)
    {
      return obj is Kit other && other.Type == Type && other.Options.Count == Options.Count
        && Options.All(o => other.Options.TryGetValue(o.Key, out object[] values) && Same(o.Value, values));
    }

    public override int GetHashCode() { return Options.Count; }

    static bool Same(object a, object b)
    {
      if (a is IEnumerable x && b is IEnumerable y && !(a is string))
        return x.Cast<object>().Count() == y.Cast<object>().Count() && x.Cast<object>().Zip(y.Cast<object>(), Same).All(s => s);
      return Equals(a, b);
    }

    /// <summary>The option an entry point names: HPS_Exchange_ImportOptionsKit_SetPMIDefaultColor_1 gives PMIDefaultColor.</summary>
    public static string Option(string entry)
    {
      return Regex.Match(entry, @"_(?:Set|Show|Unset)(\w+?)(?:_\d+)*$").Groups[1].Value;
    }

    public static void Store(HandleRef kit, string option, params object[] values)
    {
      Kit target = Native.Get<Kit>(kit, option);
      if (target != null) target.Options[option] = values;
    }

    public static void Set(HandleRef kit, object value, [CallerMemberName] string entry = null) { Store(kit, Option(entry), value); }
    public static void Set2(HandleRef kit, object a, object b, [CallerMemberName] string entry = null) { Store(kit, Option(entry), a, b); }
    public static void Set3(HandleRef kit, object a, object b, object c, [CallerMemberName] string entry = null) { Store(kit, Option(entry), a, b, c); }
    public static void Set4(HandleRef kit, object a, object b, object c, object d, [CallerMemberName] string entry = null) { Store(kit, Option(entry), a, b, c, d); }

    /// <summary>The value behind a handle sent in, copied when it is a value.</summary>
    public static object Obj(HandleRef handle) { return Native.Copy(Native.Find(handle.Handle)); }

    public static string[] Strings(string[] values, int count) { return values.Take(count).ToArray(); }

    /// <summary>Values sent in as a pinned buffer with their count.</summary>
    public static bool[] Bools(IntPtr buffer, int count) { return Enumerable.Range(0, count).Select(i => Marshal.ReadByte(buffer, i) != 0).ToArray(); }

    public static int[] Ints(IntPtr buffer, ulong count)
    {
      int[] values = new int[count];
      if (values.Length > 0) Marshal.Copy(buffer, values, 0, values.Length);
      return values;
    }

    public static void Unset(HandleRef kit, [CallerMemberName] string entry = null)
    {
      Native.Get<Kit>(kit, entry)?.Options.Remove(Option(entry));
    }

    public static void UnsetEverything(HandleRef kit) { Native.Get<Kit>(kit)?.Options.Clear(); }

    public static bool Empty(HandleRef kit) { return Native.Get<Kit>(kit)?.Options.Count == 0; }

    /// <summary>Set(kit) and Show(kit): the target's options become a copy of the source's.</summary>
    public static void Replace(HandleRef target, HandleRef source)
    {
      Kit from = Native.Get<Kit>(source), to = Native.Get<Kit>(target);
      if (from != null && to != null) to.Options = ((Kit)from.Clone()).Options;
    }

    static object[] Values(HandleRef kit, string option)
    {
      Kit source = Native.Get<Kit>(kit, option);
      return source != null && source.Options.TryGetValue(option, out object[] values) ? values : null;
    }

    /// <summary>A stored value as the out type of a Show entry point: strings and arrays cross as handles.</summary>
    static T Out<T>(object[] values, int index)
    {
      object value = values != null && index < values.Length ? values[index] : null;
      if (value == null) return default(T);
      if (typeof(T) != typeof(IntPtr) || value is IntPtr) return (T)value;
      if (value is string text) return (T)(object)Native.Str(text);
      if (value is IEnumerable items) return (T)(object)Native.Array(((IEnumerable)items).Cast<object>().Select(Native.Copy));
      return (T)(object)Native.New(Native.Copy(value));
    }

    public static bool Show<A>(HandleRef kit, out A a, [CallerMemberName] string entry = null)
    {
      object[] v = Values(kit, Option(entry));
      a = Out<A>(v, 0);
      return v != null;
    }

    public static bool Show<A, B>(HandleRef kit, out A a, out B b, [CallerMemberName] string entry = null)
    {
      object[] v = Values(kit, Option(entry));
      a = Out<A>(v, 0); b = Out<B>(v, 1);
      return v != null;
    }

    public static bool Show<A, B, C>(HandleRef kit, out A a, out B b, out C c, [CallerMemberName] string entry = null)
    {
      object[] v = Values(kit, Option(entry));
      a = Out<A>(v, 0); b = Out<B>(v, 1); c = Out<C>(v, 2);
      return v != null;
    }

    public static bool Show<A, B, C, D>(HandleRef kit, out A a, out B b, out C c, out D d, [CallerMemberName] string entry = null)
    {
      object[] v = Values(kit, Option(entry));
      a = Out<A>(v, 0); b = Out<B>(v, 1); c = Out<C>(v, 2); d = Out<D>(v, 3);
      return v != null;
    }

    public static bool Show<A, B, C, D, E>(HandleRef kit, out A a, out B b, out C c, out D d, out E e, [CallerMemberName] string entry = null)
    {
      object[] v = Values(kit, Option(entry));
      a = Out<A>(v, 0); b = Out<B>(v, 1); c = Out<C>(v, 2); d = Out<D>(v, 3); e = Out<E>(v, 4);
      return v != null;
    }

    /// <summary>Show entry points that fill wrappers the caller made (a kit or path inside the kit).</summary>
    public static bool ShowInto(HandleRef kit, HandleRef a, HandleRef b = default(HandleRef), [CallerMemberName] string entry = null)
    {
      object[] v = Values(kit, Option(entry));
      if (v == null) return false;
      Native.Put(a, Native.Copy(v[0]));
      if (v.Length > 1 && b.Handle != IntPtr.Zero) Native.Put(b, Native.Copy(v[1]));
      return true;
    }

    /// <summary>SetTessellationLevel has two forms; the stored Tessellation.Type tells which one was set.</summary>
    public static void SetLevel(HandleRef kit, HPS.Exchange.Tessellation.Level level, [CallerMemberName] string entry = null)
    {
      Store(kit, Option(entry), HPS.Exchange.Tessellation.Type.Standard, level);
    }

    public static void SetLevel(HandleRef kit, HPS.Exchange.Tessellation.Chord.Limit limit, double limit_value, double angle, [CallerMemberName] string entry = null)
    {
      Store(kit, Option(entry), HPS.Exchange.Tessellation.Type.Custom, default(HPS.Exchange.Tessellation.Level), limit, limit_value, angle);
    }
  }
}

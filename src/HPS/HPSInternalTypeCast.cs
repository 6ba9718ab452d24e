using System;
using System.Reflection;

namespace HPS.sprk_exchange
{
  /// <summary>
  /// Re-wraps an object as the managed class that matches the type its native object reports.
  /// </summary>
  internal static class HPSInternalTypeCast
  {
    public static HPS.Object castObject(HPS.Object in_object)
    {
      HPS.Type type = in_object.Type();
      System.Type target = type == HPS.Type.KeyPath ? typeof(KeyPath)
        : type == HPS.Type.ComponentPath ? typeof(ComponentPath)
        : typeof(Exchange).GetNestedType(type.ToString().Substring("Exchange".Length));
      if (target == null || target == in_object.GetType()) return in_object;
      // The new wrapper takes over the handle and whatever ownership the old one had.
      bool own = in_object.cMemOwn;
      IntPtr cPtr = HPS.Object.getCPtr(in_object, true).Handle;
      return (HPS.Object)Activator.CreateInstance(target, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { cPtr, own }, null);
    }
  }
}

/*
 * Wraps native objects in managed classes: the Exchange container and its nested Component,
 * Configuration, Layer, BIMRelationship, BIMRelationshipEntity and BIMType classes. Each wrapper
 * holds a HandleRef to a native object and a flag saying whether this wrapper must delete it.
 * Every public constructor first chains to the internal (IntPtr.Zero, false) constructor. It then
 * gets a new or copied native object from an entry point and rebinds to it with ownership. After
 * each native call, HPSPendingException.Pending is checked, which turns an error recorded on the
 * native side into a thrown managed exception. Dispose, called directly or from a finalizer,
 * deletes the native object only while the ownership flag is set and then clears the handle.
 */
using System;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{

/// <summary>
/// 
/// </summary>
public partial class Exchange : IDisposable {
  /// <summary>
  /// Internal object. Memory ownership may transfer as a result of ownership transfers.
  /// </summary>
  protected System.Runtime.InteropServices.HandleRef cptr;
/// <summary>
/// Internal, for swig generated code. Do not use.
/// </summary>
  protected bool cMemOwn;
  /// <summary>Internal, for swig generated code. Do not use.</summary>
  internal Exchange(IntPtr cPtr, bool cMemoryOwn) {
    // Ownership is recorded before the handle is built. The pair IntPtr.Zero and false, which
    // every public constructor here passes first, gives an empty wrapper that Dispose leaves
    // alone.
    cMemOwn = cMemoryOwn;
    // Passing this as the wrapper keeps the managed object reachable while the pointer is in use
    // by a platform invoke call, so it cannot be finalized in the middle of that call.
    cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }


  /// <summary>Internal, for swig generated code. Do not use.</summary>
  internal void rebind(IntPtr in_cptr, bool cMemoryOwn) {
    // A previously owned native object is released before it is replaced, so rebinding an owning
    // wrapper does not drop its old pointer. A zero handle or a non-owning wrapper skips the
    // delete. In the constructors the handle is still zero at this point, so nothing is deleted.
    if (cptr.Handle != System.IntPtr.Zero && cMemOwn) deleteCptr();
    cMemOwn = cMemoryOwn;
    // The new pointer is adopted as given and is not checked for zero. An owning wrapper around
    // IntPtr.Zero is treated as empty by Dispose.
    cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
  }

  /// <summary>Internal, for swig generated code. Do not use.</summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Exchange obj, bool takeCMemoryOwn = false) {
    // A null wrapper maps to a zero HandleRef, so the native call receives a null pointer and
    // nothing here dereferences obj.
    if (obj != null) {
        // With takeCMemoryOwn set, ownership leaves this wrapper. Clearing cMemOwn stops its
        // Dispose from deleting the native object, while the returned handle itself stays usable.
        if (takeCMemoryOwn)
            obj.cMemOwn = false;
        return obj.cptr;
    }

    return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
  }

/// <summary>
/// This is virtual so that a subclass can send deletion to its own native delete entry point. Here
/// it frees a native Exchange object and is reached only through Dispose while cMemOwn is true.
/// </summary>
protected internal virtual void deleteCptr() {
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_delete(cptr);
}

/// <summary>
/// The finalizer reuses Dispose. Because Dispose suppresses finalization, a wrapper that was
/// disposed explicitly is not finalized again.
/// </summary>
~Exchange() {
    Dispose();
}

/// <summary>
/// 
/// </summary>
public virtual void Dispose() {
  // Locking on the instance serializes concurrent Dispose calls, including one from the finalizer
  // thread. Only one caller can observe cMemOwn as true.
  lock (this){
    if (cptr.Handle != IntPtr.Zero) {
      if (cMemOwn) {
          // The flag is cleared before deleteCptr runs. A second Dispose, or one that follows a
          // delete that threw, therefore finds nothing owned and does not delete again.
          cMemOwn = false;
          deleteCptr();
      }
      // A zeroed handle makes later Dispose calls do nothing, and getCPtr hands out a null pointer
      // for this wrapper from then on.
      cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
    // This runs whether or not the wrapper owned anything, because after this point the finalizer
    // has nothing left to release.
    GC.SuppressFinalize(this);
  }
}

/// <summary>
/// 
/// </summary>
/// <param name="in_that"></param>
public Exchange ( Exchange in_that ) : this(IntPtr.Zero, false)
{
  // A null source keeps the empty, non-owning wrapper from the chained constructor instead of
  // throwing.
  if (in_that == null) return;
    // getCPtr is called without taking ownership, so the source keeps its own object. The pointer
    // returned here becomes owned by this wrapper through rebind.
    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Exchange(Exchange.getCPtr(in_that));
  rebind(cPtr, true);
  // The check comes after rebind, so a pointer returned alongside a native error is already owned.
  // The finalizer can still release it even though the constructor throws.
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
public class Component : HPS.Component {
  /// <summary>Internal, for swig generated code. Do not use.</summary>
  internal Component(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

/// <summary>
/// Component derives from HPS.Component and not from Exchange. This override makes the Dispose
/// below free the native object through the Exchange component delete entry point.
/// </summary>
protected internal override void deleteCptr() {
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_delete(cptr);
}

/// <summary>
/// The finalizer routes into the overridden Dispose, so the Exchange component delete is used
/// rather than the base one.
/// </summary>
~Component() {
    Dispose();
}

/// <summary>
/// This repeats the lock, delete-once and zero-handle steps for this level. It calls base.Dispose
/// only after ownership has been cleared and the handle zeroed here.
/// </summary>
public override void Dispose() {
  lock (this){
    if (cptr.Handle != IntPtr.Zero) {
      if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
      }
      cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }
}

/// <summary>
/// 
/// </summary>
public Component ( ) : this(IntPtr.Zero, false)
{
    // Creates a native component with no source. As in the copy constructors, ownership is taken
    // before the pending check.
    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_Component_0();
  rebind(cPtr, true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
/// <param name="in_that"></param>
public Component ( HPS.Component in_that ) : this(IntPtr.Zero, false)
{
  // A null source leaves the empty wrapper. Otherwise the HPS.Component is passed by handle, keeps
  // its ownership, and the returned pointer becomes owned here.
  if (in_that == null) return;
    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_Component_1(HPS.Component.getCPtr(in_that));
  rebind(cPtr, true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
/// <param name="in_that"></param>
public Component ( Exchange.Component in_that ) : this(IntPtr.Zero, false)
{
  if (in_that == null) return;
    // Uses a separate entry point from the HPS.Component overload. Overload resolution picks this
    // one when the argument's static type is Exchange.Component.
    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_Component_2(Exchange.Component.getCPtr(in_that));
  rebind(cPtr, true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

  // virtuals

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public override HPS.Type ObjectType ( ) {
    // Virtual dispatch sends callers that hold an HPS.Component reference here. The value
    // therefore comes from the Exchange component entry point.
    HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_ObjectType(cptr);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}


  // methods

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public IntPtr GetExchangeEntity ( ) {
    // The raw pointer is returned without a wrapper. No HandleRef keeps anything alive for it and
    // no Dispose in this class frees it.
    IntPtr ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_GetExchangeEntity(cptr);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <param name="in_options"></param>
public void Tessellate ( Exchange.TessellationOptionsKit in_options ) {
    // A null options kit reaches the native call as a null pointer through getCPtr. Nothing is
    // returned, so a failure shows only as the pending exception.
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_Tessellate(cptr, Exchange.TessellationOptionsKit.getCPtr(in_options));
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
/// <param name="in_units"></param>
/// <param name="in_translation_options"></param>
/// <returns></returns>
public Exchange.TranslationNotifier Translate ( Exchange.Units in_units, Exchange.TranslationOptionsKit in_translation_options ) {
    // The notifier is constructed as an owner of the returned pointer before the error check. On
    // success the caller holds an owning TranslationNotifier and is responsible for disposing it.
    Exchange.TranslationNotifier ret = new Exchange.TranslationNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_Translate(cptr, in_units, Exchange.TranslationOptionsKit.getCPtr(in_translation_options)), true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <param name="in_tessellation_options"></param>
/// <param name="in_translation_options"></param>
/// <returns></returns>
public Exchange.ReloadNotifier Reload ( Exchange.TessellationOptionsKit in_tessellation_options, Exchange.TranslationOptionsKit in_translation_options ) {
    // The three Reload overloads differ only in which options kits are forwarded, each through its
    // own entry point. Omitted kits are not filled with managed defaults here.
    Exchange.ReloadNotifier ret = new Exchange.ReloadNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_Reload_0(cptr, Exchange.TessellationOptionsKit.getCPtr(in_tessellation_options), Exchange.TranslationOptionsKit.getCPtr(in_translation_options)), true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <param name="in_tessellation_options"></param>
/// <returns></returns>
public Exchange.ReloadNotifier Reload ( Exchange.TessellationOptionsKit in_tessellation_options ) {
    // Only the tessellation kit is forwarded; the returned ReloadNotifier owns its pointer just
    // like the two-kit overload's result.
    Exchange.ReloadNotifier ret = new Exchange.ReloadNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_Reload_1(cptr, Exchange.TessellationOptionsKit.getCPtr(in_tessellation_options)), true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public Exchange.ReloadNotifier Reload ( ) {
    // No kits are forwarded at all. The result is still an owning ReloadNotifier built before the
    // pending check.
    Exchange.ReloadNotifier ret = new Exchange.ReloadNotifier(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_Reload_2(cptr), true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <param name="in_transform"></param>
/// <returns></returns>
public bool SetTransform ( MatrixKit in_transform ) {
    // The native bool is returned unchanged after the pending check. SetTransform and AddTransform
    // differ only in the entry point that receives the matrix handle.
    bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_SetTransform(cptr, MatrixKit.getCPtr(in_transform));
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <param name="in_transform"></param>
/// <returns></returns>
public bool AddTransform ( MatrixKit in_transform ) {
    // A null MatrixKit reaches the native side as a null pointer through getCPtr.
    bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_AddTransform(cptr, MatrixKit.getCPtr(in_transform));
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <param name="in_new_owner"></param>
/// <returns></returns>
public HPS.Component CopyTo ( HPS.Component in_new_owner ) {
    // The copy is wrapped as a plain owning HPS.Component, not an Exchange.Component. The
    // overrides in this class, including its delete entry point, therefore do not apply to it.
    HPS.Component ret = new HPS.Component(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_CopyTo(cptr, HPS.Component.getCPtr(in_new_owner)), true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <param name="in_new_name"></param>
/// <returns></returns>
public bool SetName ( string in_new_name ) {
    // The name goes straight to the native call, and the bool result is passed back unchanged.
    bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Component_SetName(cptr, in_new_name);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

}
/// <summary>
/// 
/// </summary>
public class Configuration : Sprocket {
  /// <summary>Internal, for swig generated code. Do not use.</summary>
  internal Configuration(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

/// <summary>
/// Routes Dispose to the native Configuration delete instead of the one in Sprocket.
/// </summary>
protected internal override void deleteCptr() {
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_delete(cptr);
}

~Configuration() {
    Dispose();
}

/// <summary>
/// Same delete-once pattern as Component.Dispose, with base.Dispose called last inside the lock.
/// </summary>
public override void Dispose() {
  lock (this){
    if (cptr.Handle != IntPtr.Zero) {
      if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
      }
      cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }
}

/// <summary>
/// 
/// </summary>
public Configuration ( ) : this(IntPtr.Zero, false)
{
    // Creates an unnamed native configuration that this wrapper owns.
    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_Configuration_0();
  rebind(cPtr, true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
/// <param name="in_name"></param>
public Configuration ( string in_name ) : this(IntPtr.Zero, false)
{
    // in_name is handed directly to the native constructor. The managed side does no validation.
    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_Configuration_1(in_name);
  rebind(cPtr, true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
/// <param name="in_name"></param>
/// <param name="in_subconfigurations"></param>
public Configuration ( string in_name, Exchange.Configuration[] in_subconfigurations ) : this(IntPtr.Zero, false)
{
    // ToCptrArray turns the wrappers into a pointer array, and the count passed is the managed
    // array's Length, so the two stay in step. Reading Length requires a non-null array. For
    // example, two subconfigurations give a two-element pointer array and a count of 2.
    ConfigurationArray.ToCptrArray(in_subconfigurations, out IntPtr[] fooarray_ptr_in_subconfigurations);    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_Configuration_2(in_name, fooarray_ptr_in_subconfigurations, in_subconfigurations.Length);
  rebind(cPtr, true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
/// <param name="in_configuration"></param>
public Configuration ( Exchange.Configuration in_configuration ) : this(IntPtr.Zero, false)
{
  // This == uses the overloaded operator below. A null right operand is settled by reference tests
  // there, with no native call.
  if (in_configuration == null) return;
    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_Configuration_3(Exchange.Configuration.getCPtr(in_configuration));
  rebind(cPtr, true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

  // virtuals

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public override HPS.Type ObjectType ( ) {
    // Returns the type value from the Configuration entry point for callers that hold a Sprocket
    // reference.
    HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_ObjectType(cptr);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}


  // methods

/// <summary>
/// 
/// </summary>
/// <param name="in_kit"></param>
public void Set ( Exchange.Configuration in_kit ) {
    // in_kit's handle is forwarded without taking ownership, so in_kit keeps its own native
    // object.
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_Set(cptr, Exchange.Configuration.getCPtr(in_kit));
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
/// <param name="out_kit"></param>
public void Show ( out Exchange.Configuration out_kit ) {
    // A fresh owning Configuration is created first so that the native call has a target object.
    // The caller then owns it through out_kit.
    out_kit = new Exchange.Configuration();
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_Show(cptr, Exchange.Configuration.getCPtr(out_kit));
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public override bool Empty ( ) {
    // Overrides the Sprocket version so that emptiness is asked of the native Configuration.
    bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_Empty(cptr);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <param name="obj"></param>
/// <returns></returns>
public override bool Equals ( object obj ) {
    // Null and objects of other types compare unequal. A matching type defers to the typed Equals,
    // which asks the native side.
    if (obj == null)
        return false;
    Exchange.Configuration cast = obj as Exchange.Configuration;
    if ((object)cast == null)
        return false;
    // cast has static type Exchange.Configuration, so overload resolution picks the typed Equals
    // and this call does not recurse.
    return this.Equals(cast);
}

/// <summary>
/// 
/// </summary>
/// <param name="a"></param>
/// <param name="b"></param>
/// <returns></returns>
public static bool operator ==(Exchange.Configuration a, Exchange.Configuration b) {
    // The same reference, including two nulls, is equal without any native call.
    if ((object)a == (object)b)
        return true;
    // If exactly one side is null the result is unequal. Only two non-null wrappers reach the
    // native comparison.
    if ((object)a == null || (object)b == null)
        return false;
    return (a.Equals(b));
}

/// <summary>
/// 
/// </summary>
/// <param name="a"></param>
/// <param name="b"></param>
/// <returns></returns>
public static bool operator !=(Exchange.Configuration a, Exchange.Configuration b) {
    // Defined through == so that the two operators always give opposite answers.
    return !(a == b);
}

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public override int GetHashCode() {
    // Starts from the hash of GetInstanceID and scrambles its bits with shifts, xors and one
    // multiply.
    int hash = GetInstanceID().GetHashCode();
    // For a starting hash of 0 this step gives 61. The next step then gives 61 + (61 << 3) = 61 +
    // 488 = 549.
    hash = hash ^ 61 ^ (hash >> 16);
    hash = hash + (hash << 3);
    // Continuing the example, 549 >> 4 is 34, and 549 ^ 34 is 519.
    hash = hash ^ (hash >> 4);
    // For most inputs this multiply overflows and wraps to 32 bits in the default unchecked
    // context. On int, >> is an arithmetic shift, so negative values keep their sign bit in the
    // next step.
    hash = hash * 0x27d4eb2d;
    hash = hash ^ (hash >> 15);
    return hash;
}

/// <summary>
/// 
/// </summary>
/// <param name="in_kit"></param>
/// <returns></returns>
public bool Equals ( Exchange.Configuration in_kit ) {
    // getCPtr maps a null in_kit to a null pointer. A direct call with null is therefore decided
    // by the native side, unlike the operators above, which settle null first.
    bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_Equals(cptr, Exchange.Configuration.getCPtr(in_kit));
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public string GetName ( ) {
    // The out pointer refers to a native string copy. The InternalString built next takes
    // ownership of it.
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_GetName(cptr, out IntPtr retstr_ptr_out);
    // Get and delete copied string
    InternalString fooretstr_out = new InternalString(retstr_ptr_out, true);
    // The managed string is taken before Dispose frees the native copy. Both happen before the
    // pending check, so the copy is released even when an exception is then thrown.
    string ret = fooretstr_out.ToString();
    fooretstr_out.Dispose();
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// Get the subconfigurations of this configuration.<para/>
/// </summary>
/// <returns>A full list of subconfigurations.<para/></returns>
public Exchange.Configuration[] GetSubconfigurations ( ) {
    // The pending check comes before the output is wrapped, so a failed call throws without
    // building or disposing a ConfigurationArray.
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Configuration_GetSubconfigurations(cptr, out IntPtr retarray_cptr_out);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
    // Get collection class instance to populate output array
    ConfigurationArray fooretarray_out = new ConfigurationArray(retarray_cptr_out, true);
    // Transform collection class to some standard output format
    fooretarray_out.ShowArray(out Exchange.Configuration[] retarray_out);
    // Dispose of the iterator class
    fooretarray_out.Dispose();
    // Only the managed array filled by ShowArray outlives this call; the collection wrapper has
    // already been disposed.
    return retarray_out;
}

}
/// <summary>
/// 
/// </summary>
public class Layer : Sprocket {
  /// <summary>Internal, for swig generated code. Do not use.</summary>
  internal Layer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

/// <summary>
/// Routes deletion to the native Layer delete entry point.
/// </summary>
protected internal override void deleteCptr() {
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Layer_delete(cptr);
}

~Layer() {
    Dispose();
}

/// <summary>
/// Same delete-once pattern, then base.Dispose last, all under the instance lock.
/// </summary>
public override void Dispose() {
  lock (this){
    if (cptr.Handle != IntPtr.Zero) {
      if (cMemOwn) {
          cMemOwn = false;
          deleteCptr();
      }
      cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
  }
}

/// <summary>
/// 
/// </summary>
public Layer ( ) : this(IntPtr.Zero, false)
{
    // Creates a native layer owned by this wrapper.
    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Layer_Layer_0();
  rebind(cPtr, true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

/// <summary>
/// 
/// </summary>
/// <param name="in_that"></param>
public Layer ( Exchange.Layer in_that ) : this(IntPtr.Zero, false)
{
  // The object cast makes this a plain reference test, whatever == operator may be available for
  // Layer.
  if ((object)in_that == null) return;
    IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Layer_Layer_1(Exchange.Layer.getCPtr(in_that));
  rebind(cPtr, true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
}

  // virtuals

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public override HPS.Type ObjectType ( ) {
    HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Layer_ObjectType(cptr);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}


  // methods

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public string GetName ( ) {
    // Same order as Configuration.GetName: the native string copy is freed before the pending
    // check.
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Layer_GetName(cptr, out IntPtr retstr_ptr_out);
    // Get and delete copied string
    InternalString fooretstr_out = new InternalString(retstr_ptr_out, true);
    string ret = fooretstr_out.ToString();
    fooretstr_out.Dispose();
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public uint GetIdentifier ( ) {
    // The unsigned identifier comes straight from the native call with no conversion.
    uint ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Layer_GetIdentifier(cptr);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public Exchange.ProductOccurrence GetProductOccurrence ( ) {
    // The returned ProductOccurrence owns its pointer and is built before the error check. The
    // caller is responsible for disposing it.
    Exchange.ProductOccurrence ret = new Exchange.ProductOccurrence(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Layer_GetProductOccurrence(cptr), true);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
  return ret;
}

/// <summary>
/// 
/// </summary>
/// <returns></returns>
public Exchange.Component[] GetComponents ( ) {
    // Same order as GetSubconfigurations: the error check comes first, then ComponentArray
    // produces Exchange.Component wrappers and is disposed.
    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Layer_GetComponents(cptr, out IntPtr retarray_cptr_out);
  if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
  {
      throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
  }
    // Get collection class instance to populate output array
    ComponentArray fooretarray_out = new ComponentArray(retarray_cptr_out, true);
    // Transform collection class to some standard output format
    fooretarray_out.ShowArray(out Exchange.Component[] retarray_out);
    // Dispose of the iterator class
    fooretarray_out.Dispose();
    return retarray_out;
}

}

  /// <summary>
  /// 
  /// </summary>
  public class BIMRelationship : Sprocket
  {
    /// <summary>Internal, for swig generated code. Do not use.</summary>
    internal BIMRelationship(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

  /// <summary>
  /// Routes deletion to the native BIMRelationship delete entry point.
  /// </summary>
  protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationship_delete(cptr);
    }

  ~BIMRelationship() {
      Dispose();
    }

  /// <summary>
  /// Uses fully qualified System names but otherwise follows the same delete-once pattern, with
  /// base.Dispose called last.
  /// </summary>
  public override void Dispose() {
    lock (this){
      if (cptr.Handle != System.IntPtr.Zero) {
        if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
        }
        cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

    // virtuals

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public override HPS.Type ObjectType() {
      // Reports the type through the BIMRelationship entry point for callers that hold a Sprocket
      // reference.
      HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationship_ObjectType(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

  /// <summary>
  /// 
  /// </summary>
    public BIMRelationship() : this(System.IntPtr.Zero, false)
    {
        // Creates a native relationship owned by this wrapper.
        System.IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationship_BIMRelationship_0();
      rebind(cPtr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="in_relationship"></param>
    public BIMRelationship(Exchange.BIMRelationship in_relationship) : this(System.IntPtr.Zero, false)
    {
      // Uses the overloaded == below, which settles a null argument by reference comparison alone.
      if (in_relationship == null) return;
        System.IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationship_BIMRelationship_1(Exchange.BIMRelationship.getCPtr(in_relationship));
      rebind(cPtr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="obj"></param>
  /// <returns></returns>
    public override bool Equals(System.Object obj) {
        // Null and other types are unequal. A BIMRelationship defers to the typed Equals through
        // the static type of cast.
        if (obj == null)
            return false;
        Exchange.BIMRelationship cast = obj as Exchange.BIMRelationship;
        if ((object)cast == null)
            return false;
        return this.Equals(cast);
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="a"></param>
  /// <param name="b"></param>
  /// <returns></returns>
    public static bool operator ==(Exchange.BIMRelationship a, Exchange.BIMRelationship b) {
        // The same reference, including two nulls, counts as equal without a native call.
        if ((object)a == (object)b)
            return true;
        // A single null operand is unequal, so the native comparison only ever sees two live
        // wrappers.
        if ((object)a == null || (object)b == null)
            return false;
        return (a.Equals(b));
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="a"></param>
  /// <param name="b"></param>
  /// <returns></returns>
    public static bool operator !=(Exchange.BIMRelationship a, Exchange.BIMRelationship b) {
        // Defined as the negation of ==, so the operators stay consistent.
        return !(a == b);
    }

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public override int GetHashCode() {
        // Same bit mixing as Configuration.GetHashCode, starting from GetInstanceID.
        int hash = GetInstanceID().GetHashCode();
        hash = hash ^ 61 ^ (hash >> 16);
        hash = hash + (hash << 3);
        hash = hash ^ (hash >> 4);
        hash = hash * 0x27d4eb2d;
        hash = hash ^ (hash >> 15);
        return hash;
    }

    // methods

  /// <summary>
  /// 
  /// </summary>
  /// <param name="in_relationship"></param>
  /// <returns></returns>
    public bool Equals(Exchange.BIMRelationship in_relationship) {
      // A null argument becomes a null pointer through getCPtr and is passed on to the native
      // comparison.
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationship_Equals(cptr, Exchange.BIMRelationship.getCPtr(in_relationship));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public new Exchange.BIMRelationshipType GetType() {
      // Declared with new, so it hides object.GetType rather than overriding it. Through a
      // BIMRelationship-typed reference it returns the relationship kind; through an object or
      // base-typed reference it still returns the System.Type.
      Exchange.BIMRelationshipType ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationship_GetType(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public Exchange.BIMRelationshipEntity GetRelatingEntity() {
      // Returns one owning BIMRelationshipEntity for the relating side, built before the pending
      // check.
      Exchange.BIMRelationshipEntity ret = new Exchange.BIMRelationshipEntity(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationship_GetRelatingEntity(cptr), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public Exchange.BIMRelationshipEntity[] GetRelatedEntities() {
      // The error check comes first. Then BIMRelationshipEntityArray converts the native
      // collection to managed wrappers and is disposed.
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationship_GetRelatedEntities(cptr, out System.IntPtr retarray_cptr_out);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
        // Get collection class instance to populate output array
        BIMRelationshipEntityArray fooretarray_out = new BIMRelationshipEntityArray(retarray_cptr_out, true);
        // Transform collection class to some standard output format
        fooretarray_out.ShowArray(out Exchange.BIMRelationshipEntity[] retarray_out);
        // Dispose of the iterator class
        fooretarray_out.Dispose();
        return retarray_out;
    }

}
  /// <summary>
  /// 
  /// </summary>
  public class BIMRelationshipEntity : Sprocket
  {
    /// <summary>Internal, for swig generated code. Do not use.</summary>
    internal BIMRelationshipEntity(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

  /// <summary>
  /// Routes deletion to the native BIMRelationshipEntity delete entry point.
  /// </summary>
  protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationshipEntity_delete(cptr);
    }

  ~BIMRelationshipEntity() {
      Dispose();
    }

  /// <summary>
  /// Same delete-once pattern, with base.Dispose called last inside the lock.
  /// </summary>
  public override void Dispose() {
    lock (this){
      if (cptr.Handle != System.IntPtr.Zero) {
        if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
        }
        cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

    // virtuals

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public override HPS.Type ObjectType() {
      // Reports the type through the BIMRelationshipEntity entry point for callers that hold a
      // Sprocket reference.
      HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationshipEntity_ObjectType(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

  /// <summary>
  /// 
  /// </summary>
    public BIMRelationshipEntity() : this(System.IntPtr.Zero, false)
    {
        // Creates a native entity owned by this wrapper.
        System.IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationshipEntity_BIMRelationshipEntity_0();
      rebind(cPtr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="in_that"></param>
    public BIMRelationshipEntity(Exchange.BIMRelationshipEntity in_that) : this(System.IntPtr.Zero, false)
    {
      // Uses the overloaded == below, so a null source is detected without a native call and the
      // wrapper stays empty.
      if (in_that == null) return;
        System.IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationshipEntity_BIMRelationshipEntity_1(Exchange.BIMRelationshipEntity.getCPtr(in_that));
      rebind(cPtr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="obj"></param>
  /// <returns></returns>
    public override bool Equals(System.Object obj) {
        // Null and other types are unequal. A match defers to the typed Equals.
        if (obj == null)
            return false;
        Exchange.BIMRelationshipEntity cast = obj as Exchange.BIMRelationshipEntity;
        if ((object)cast == null)
            return false;
        return this.Equals(cast);
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="a"></param>
  /// <param name="b"></param>
  /// <returns></returns>
    public static bool operator ==(Exchange.BIMRelationshipEntity a, Exchange.BIMRelationshipEntity b) {
        // Reference identity, including two nulls, short-circuits to equal.
        if ((object)a == (object)b)
            return true;
        if ((object)a == null || (object)b == null)
            return false;
        return (a.Equals(b));
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="a"></param>
  /// <param name="b"></param>
  /// <returns></returns>
    public static bool operator !=(Exchange.BIMRelationshipEntity a, Exchange.BIMRelationshipEntity b) {
        // Negates == so the two operators never disagree.
        return !(a == b);
    }

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public override int GetHashCode() {
        // Same bit mixing as the other GetHashCode overrides here, starting from GetInstanceID.
        int hash = GetInstanceID().GetHashCode();
        hash = hash ^ 61 ^ (hash >> 16);
        hash = hash + (hash << 3);
        hash = hash ^ (hash >> 4);
        hash = hash * 0x27d4eb2d;
        hash = hash ^ (hash >> 15);
        return hash;
    }

    // methods

  /// <summary>
  /// 
  /// </summary>
  /// <param name="in_relationshipEntity"></param>
  /// <returns></returns>
    public bool Equals(Exchange.BIMRelationshipEntity in_relationshipEntity) {
      // A null argument is passed to the native comparison as a null pointer.
      bool ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationshipEntity_Equals(cptr, Exchange.BIMRelationshipEntity.getCPtr(in_relationshipEntity));
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="use_generated_if_needed"></param>
  /// <returns></returns>
    public string GetName(bool use_generated_if_needed) {
      // use_generated_if_needed is forwarded to the native name getter. The parameterless overload
      // below uses a separate entry point and passes no such flag.
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationshipEntity_GetName_0(cptr, out System.IntPtr retstr_ptr_out, use_generated_if_needed);
        // Get and delete copied string
        InternalString fooretstr_out = new InternalString(retstr_ptr_out, true);
        string ret = fooretstr_out.ToString();
        fooretstr_out.Dispose();
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public string GetName() {
      // The native string copy is owned by the InternalString and freed before the pending check.
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationshipEntity_GetName_1(cptr, out System.IntPtr retstr_ptr_out);
        // Get and delete copied string
        InternalString fooretstr_out = new InternalString(retstr_ptr_out, true);
        string ret = fooretstr_out.ToString();
        fooretstr_out.Dispose();
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public Exchange.Component GetComponent() {
      // The returned Exchange.Component owns its pointer, and the caller disposes it separately
      // from this entity.
      Exchange.Component ret = new Exchange.Component(HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMRelationshipEntity_GetComponent(cptr), true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

}
  /// <summary>
  /// 
  /// </summary>
  public partial class BIMType : Sprocket
  {
    /// <summary>Internal, for swig generated code. Do not use.</summary>
    internal BIMType(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

  /// <summary>
  /// Routes deletion to the native BIMType delete entry point.
  /// </summary>
  protected internal override void deleteCptr() {
      HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMType_delete(cptr);
    }

  ~BIMType() {
      Dispose();
    }

  /// <summary>
  /// Same delete-once pattern, with base.Dispose called last under the instance lock.
  /// </summary>
  public override void Dispose() {
    lock (this){
      if (cptr.Handle != System.IntPtr.Zero) {
        if (cMemOwn) {
            cMemOwn = false;
            deleteCptr();
        }
        cptr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

    // virtuals

  /// <summary>
  /// 
  /// </summary>
  /// <returns></returns>
    public override HPS.Type ObjectType() {
      // Reports the type through the BIMType entry point.
      HPS.Type ret = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMType_ObjectType(cptr);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
      return ret;
    }

  /// <summary>
  /// 
  /// </summary>
    public BIMType() : this(System.IntPtr.Zero, false)
    {
        // Creates a native BIMType owned by this wrapper.
        System.IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMType_BIMType_0();
      rebind(cPtr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
    }

  /// <summary>
  /// 
  /// </summary>
  /// <param name="in_bim_type"></param>
    public BIMType(Exchange.BIMType in_bim_type) : this(System.IntPtr.Zero, false)
    {
      // A null source leaves the empty, non-owning wrapper. Otherwise the source keeps its
      // ownership and the returned pointer is owned here.
      if (in_bim_type == null) return;
        System.IntPtr cPtr = HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_BIMType_BIMType_1(Exchange.BIMType.getCPtr(in_bim_type));
      rebind(cPtr, true);
      if(HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
      {
          throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
      }
    }

}
}
}

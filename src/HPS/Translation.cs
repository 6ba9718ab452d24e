using System;
using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;

namespace HPS
{
	public partial class Exchange {

		////////////////////////////////////////////////////////////
		//------------------Translation-----------------------------
		////////////////////////////////////////////////////////////
		/// <summary>
		/// <para>
		/// This class brokers two-way operations between CAD formats and Sprocket objects.
		/// </para>
		///
		/// <para>
		/// Imports deserialize a file into an Exchange.CADModel.
		/// </para>
		///
		/// <para>
		/// Exports serialize a model and associated parameters to a specified file format.
		/// </para>
		/// </summary>
		public partial class Translation : System.IDisposable
		{
			protected System.Runtime.InteropServices.HandleRef cptr;
			protected bool cMemOwn;

			internal Translation(IntPtr cPtr, bool cMemoryOwn)
			{
				cMemOwn = cMemoryOwn;
				cptr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
			}

			internal void rebind(IntPtr in_cptr, bool cMemoryOwn) {
				// Rebinding frees the old native object first, but only if this instance owned it,
				// so borrowed pointers are never deleted.
				if (cptr.Handle != IntPtr.Zero && cMemOwn) deleteCptr();

				cMemOwn = cMemoryOwn;
				cptr = new System.Runtime.InteropServices.HandleRef(this, in_cptr);
			}


			internal static System.Runtime.InteropServices.HandleRef getCPtr(Exchange.Translation obj, bool takeCMemoryOwn = false)	{
				if (obj != null) {
					// With takeCMemoryOwn set, the caller takes over freeing, so this wrapper will
					// no longer delete the native object.
					if (takeCMemoryOwn) obj.cMemOwn = false;
					return obj.cptr;
				}
				else return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
			}

			protected internal virtual void deleteCptr() {
				HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_Translation_delete(cptr);
			}

			~Translation() {
				Dispose();
			}

			public virtual void Dispose()	{
			  // Locks on the instance so concurrent disposal and finalization cannot free the
			  // native object twice.
			  lock(this)		    {
					if (cptr.Handle != IntPtr.Zero)
					{
						if (cMemOwn) {
							cMemOwn = false;
							deleteCptr();
						}
						cptr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
					}
			    System.GC.SuppressFinalize(this);
			  }
			}
		}

	}
}

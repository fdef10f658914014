/*
 * Declares a managed proxy for a creatable COM collection coclass, where every member is an extern
 * InternalCall stub that the runtime forwards to the native object. Items are created, added,
 * looked up by key or index, removed and moved through methods with dispatch IDs. A second set of
 * members with by-ref arguments satisfies the POMInterfaces._IOlapCollection contract.
 * Implementing IEnumerable lets C# foreach walk the collection through the custom-marshaled
 * enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DSO
{
	// C# source interface definition for: 
	// CoClass    : OlapCollectionClass
	// Interface  : OlapCollection
	[
		Guid("B492C383-0195-11D2-89BA-00C04FB9898D"),
		ComImport(),
		ClassInterface(ClassInterfaceType.None),
		TypeLibType(TypeLibTypeFlags.FCanCreate)
	]
	public class OlapCollectionClass : 
		_OlapCollection, 
		OlapCollection,
		POMInterfaces._IOlapCollection, 
		System.Collections.IEnumerable
	{
		#region Forward Interface Members
		#region IEnumerable Members

		/// <summary>
		/// DispId -4 is the standard COM DISPID_NEWENUM, and the custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator.
		/// </summary>
		[
			DispId(-4),
			MethodImplAttribute(MethodImplOptions.InternalCall),
			TypeLibFunc(TypeLibFuncFlags.FHidden)
		]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();

		#endregion

		[
			DispId(0x60030011),
			MethodImplAttribute(MethodImplOptions.InternalCall),
			TypeLibFunc(TypeLibFuncFlags.FHidden)
		]
		public extern  virtual void ReleaseChild(
			[In, Out, MarshalAs(UnmanagedType.Struct)]  ref object vKey);

		/// <summary>
		/// Every argument is by ref with In and Out, so the native side may rewrite each one;
		/// SubClassType is Optional and may be omitted.
		/// </summary>
		[
			DispId(0x60030015),
			MethodImplAttribute(MethodImplOptions.InternalCall),
			TypeLibFunc(TypeLibFuncFlags.FHidden)
		]
		public extern  virtual void InitConsts(
			[In, Out, MarshalAs(UnmanagedType.IDispatch)]  ref object ParentObject, 
			[In, Out]  ref short ClassType, 
			[In, Out]  ref bool AllowWrite, 
			[In, Out]  ref short Ordering, 
			[In, Out, Optional]  ref short SubClassType);

		[
			DispId(0x60030016),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual bool Find(
			[In, MarshalAs(UnmanagedType.Struct)]  object vKey);

		/// <summary>
		/// The new item comes back as an IDispatch pointer typed as object.
		/// </summary>
		[
			DispId(0x60030019),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern  virtual object AddNew(
			[In, MarshalAs(UnmanagedType.BStr)]  string Name, 
			[In, Optional]  SubClassTypes SubClassType);

		/// <summary>
		/// sKey and Before are Optional, so a caller may add without a key or position.
		/// </summary>
		[
			DispId(0x6003001a),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void Add(
			[In, MarshalAs(UnmanagedType.IDispatch)]  object obj, 
			[In, Optional, MarshalAs(UnmanagedType.BStr)]  string sKey, 
			[In, Optional, MarshalAs(UnmanagedType.Struct)]  object Before);

		/// <summary>
		/// DispId 0 is DISPID_VALUE, so late-bound callers reach Item as the collection's default
		/// member.
		/// </summary>
		[
			DispId(0),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern  virtual object Item(
			[In, MarshalAs(UnmanagedType.Struct)]  object vntIndexKey);

		[
			DispId(0x6003001c),
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void Remove(
			[In, MarshalAs(UnmanagedType.Struct)]  object vntIndexKey);

		/// <summary>
		/// NewKey is optional and gets its default at the call site.
		/// </summary>
		[
			DispId(0x6003001d),
			MethodImplAttribute(MethodImplOptions.InternalCall),
			TypeLibFunc(TypeLibFuncFlags.FHidden)
		]
		public extern  virtual void Move(
			[In]  short OldIndex, 
			[In]  short NewIndex, 
			[In, MarshalAs(UnmanagedType.BStr)]  string NewKey = "");

		// POMInterfaces._IOlapCollection Members
		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual bool Find(
			[In, Out, MarshalAs(UnmanagedType.Struct)]  ref object sKey);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern  virtual POMInterfaces.IOlapObject Add(
			[In, Out, MarshalAs(UnmanagedType.Interface)]  ref POMInterfaces.IOlapObject Item, 
			[In, Out, Optional, MarshalAs(UnmanagedType.BStr)]  ref string sKey);

		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.Struct)]
		public extern  virtual object get_Item(
			[In, Out, MarshalAs(UnmanagedType.Struct)]  ref object vntIndexKey);

		/// <summary>
		/// Only a getter is declared, and it is explicit, so Count is read only through a
		/// POMInterfaces._IOlapCollection reference.
		/// </summary>
		extern  int POMInterfaces._IOlapCollection.Count
		{
			[MethodImplAttribute(MethodImplOptions.InternalCall)] 
			get;

		}

		[
			MethodImplAttribute(MethodImplOptions.InternalCall)
		]
		public extern  virtual void Remove(
			[In, Out, MarshalAs(UnmanagedType.Struct)]  ref object vntIndexKey);

		/// <summary>
		/// Returns the raw enumerator as an IUnknown pointer, unlike GetEnumerator, which wraps it
		/// for managed use.
		/// </summary>
		[
			MethodImplAttribute(MethodImplOptions.InternalCall),
			SpecialName
		]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public extern  virtual object get_NewEnum();
		#endregion
	}
}

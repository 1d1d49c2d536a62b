/*
 * Wraps a native UCS table record. One constructor allocates the record natively and the other
 * adopts an existing pointer. The methods read or write the origin and axes, or run DWG and DXF
 * filing through a filer object the caller supplies. Getters return geometry structs filled in by
 * the native side, and setters pass the caller's struct by reference. Each filing method hands
 * over the filer's pointer, and the In variants return the native int unchanged. All native calls
 * run under the lock on typeof(MelriRex.Handle).
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex{
	public class OdDbUCSTableRecord : MelriRex.OdDbSymbolTableRecord{ 

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbUCSTableRecord_ConvertFrom( IntPtr other );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbUCSTableRecord_isA_4( IntPtr This );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbUCSTableRecord_queryX_5( IntPtr This, IntPtr protocolClass );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbUCSTableRecord_Create_10();

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbUCSTableRecord_origin_11( IntPtr This, out OdGePoint3d _result );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbUCSTableRecord_setOrigin_12( IntPtr This, ref OdGePoint3d origin );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbUCSTableRecord_xAxis_13( IntPtr This, out OdGeVector3d _result );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbUCSTableRecord_setXAxis_14( IntPtr This, ref OdGeVector3d xAxis );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbUCSTableRecord_yAxis_15( IntPtr This, out OdGeVector3d _result );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbUCSTableRecord_setYAxis_16( IntPtr This, ref OdGeVector3d yAxis );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern int OdDbUCSTableRecord_dwgInFields_20( IntPtr This, IntPtr pFiler );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbUCSTableRecord_dwgOutFields_21( IntPtr This, IntPtr pFiler );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern int OdDbUCSTableRecord_dxfInFields_22( IntPtr This, IntPtr pFiler );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbUCSTableRecord_dxfOutFields_23( IntPtr This, IntPtr pFiler );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern int OdDbUCSTableRecord_dxfInFields_R12_24( IntPtr This, IntPtr pFiler );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern void OdDbUCSTableRecord_dxfOutFields_R12_25( IntPtr This, IntPtr pFiler );

		public OdDbUCSTableRecord( IntPtr handle ) : base( handle ){
		}

		public static OdDbUCSTableRecord ConvertFrom( MelriRex.Handle other ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdDbUCSTableRecord( OdDbUCSTableRecord_ConvertFrom( other._handle ) );
			}
		}

		public bool IsValid(){
			return this._handle != IntPtr.Zero;
		}

		public MelriRex.OdRxClass isA(){
			lock( typeof( MelriRex.Handle ) ){
				return new OdRxClass( OdDbUCSTableRecord_isA_4( this._handle ) );
			}
		}

		public MelriRex.OdRxObject queryX( OdRxClass protocolClass ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdRxObject( OdDbUCSTableRecord_queryX_5( this._handle, protocolClass._handle ) );
			}
		}

		/// <summary>
		/// The base is first built with a zero pointer, and the real one is stored only after the
		/// native create returns, so IsValid would be false until then. The assignment sits inside
		/// the lock, so creation is serialized with every other native call.
		/// </summary>
		public OdDbUCSTableRecord() : base( IntPtr.Zero ){
			lock( typeof( MelriRex.Handle ) ) {
				this._handle = OdDbUCSTableRecord_Create_10();
			}
		}

		/// <summary>
		/// The native side writes the point into the local through the out parameter, and the copy
		/// is returned while the lock is still held.
		/// </summary>
		public MelriRex.OdGePoint3d origin(){
			lock( typeof( MelriRex.Handle ) ){
				OdGePoint3d _result0;
				OdDbUCSTableRecord_origin_11( this._handle, out _result0 );
				return _result0;
			}
		}

		/// <summary>
		/// Passing by ref hands the native setter the address of the caller's variable itself.
		/// </summary>
		public void setOrigin( ref OdGePoint3d origin ){
			lock( typeof( MelriRex.Handle ) ){
				OdDbUCSTableRecord_setOrigin_12( this._handle, ref origin );
			}
		}

		public MelriRex.OdGeVector3d xAxis(){
			lock( typeof( MelriRex.Handle ) ){
				OdGeVector3d _result0;
				OdDbUCSTableRecord_xAxis_13( this._handle, out _result0 );
				return _result0;
			}
		}

		/// <summary>
		/// Sets only the X axis, leaving the Y axis to setYAxis; no managed check is made on the
		/// vector before the native call.
		/// </summary>
		public void setXAxis( ref OdGeVector3d xAxis ){
			lock( typeof( MelriRex.Handle ) ){
				OdDbUCSTableRecord_setXAxis_14( this._handle, ref xAxis );
			}
		}

		public MelriRex.OdGeVector3d yAxis(){
			lock( typeof( MelriRex.Handle ) ){
				OdGeVector3d _result0;
				OdDbUCSTableRecord_yAxis_15( this._handle, out _result0 );
				return _result0;
			}
		}

		public void setYAxis( ref OdGeVector3d yAxis ){
			lock( typeof( MelriRex.Handle ) ){
				OdDbUCSTableRecord_setYAxis_16( this._handle, ref yAxis );
			}
		}

		/// <summary>
		/// Passes pFiler's pointer, so a null pFiler throws NullReferenceException inside the lock,
		/// which the lock statement releases on the way out. The int result comes straight from
		/// native code.
		/// </summary>
		public int dwgInFields( MelriRex.OdDbDwgFiler pFiler ){
			lock( typeof( MelriRex.Handle ) ){
				return OdDbUCSTableRecord_dwgInFields_20( this._handle, pFiler._handle );
			}
		}

		public void dwgOutFields( OdDbDwgFiler pFiler ){
			lock( typeof( MelriRex.Handle ) ){
				OdDbUCSTableRecord_dwgOutFields_21( this._handle, pFiler._handle );
			}
		}

		public int dxfInFields( MelriRex.OdDbDxfFiler pFiler ){
			lock( typeof( MelriRex.Handle ) ){
				return OdDbUCSTableRecord_dxfInFields_22( this._handle, pFiler._handle );
			}
		}

		public void dxfOutFields( OdDbDxfFiler pFiler ){
			lock( typeof( MelriRex.Handle ) ){
				OdDbUCSTableRecord_dxfOutFields_23( this._handle, pFiler._handle );
			}
		}

		/// <summary>
		/// The _R12 pair uses native entry points separate from dxfInFields and dxfOutFields and
		/// takes the same DXF filer type.
		/// </summary>
		public int dxfInFields_R12( OdDbDxfFiler pFiler ){
			lock( typeof( MelriRex.Handle ) ){
				return OdDbUCSTableRecord_dxfInFields_R12_24( this._handle, pFiler._handle );
			}
		}

		public void dxfOutFields_R12( OdDbDxfFiler pFiler ){
			lock( typeof( MelriRex.Handle ) ){
				OdDbUCSTableRecord_dxfOutFields_R12_25( this._handle, pFiler._handle );
			}
		}

	}
}

/*
 * Wraps the native spatial index iterator and adds its own conversion, class query and protocol
 * lookup on top of the filtered iterator it inherits. Each of its own native calls runs under the
 * same shared lock.
 */
using System;
using System.Runtime.InteropServices;

namespace MelriRex{
	public class OdDbSpatialIndexIterator : MelriRex.OdDbFilteredBlockIterator{ 

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbSpatialIndexIterator_ConvertFrom( IntPtr other );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbSpatialIndexIterator_isA_4( IntPtr This );

		[ DllImport( "Teigha33Unmanaged.dll" ) ]
		static extern IntPtr OdDbSpatialIndexIterator_queryX_5( IntPtr This, IntPtr protocolClass );

		public OdDbSpatialIndexIterator( IntPtr handle ) : base( handle ){
		}

		public static OdDbSpatialIndexIterator ConvertFrom( MelriRex.Handle other ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdDbSpatialIndexIterator( OdDbSpatialIndexIterator_ConvertFrom( other._handle ) );
			}
		}

		public bool IsValid(){
			return this._handle != IntPtr.Zero;
		}

		/// <summary>
		/// Hides the base isA instead of overriding it, because the base method is not virtual. A
		/// call through an OdDbFilteredBlockIterator-typed reference therefore reaches the base
		/// entry point instead.
		/// </summary>
		public MelriRex.OdRxClass isA(){
			lock( typeof( MelriRex.Handle ) ){
				return new OdRxClass( OdDbSpatialIndexIterator_isA_4( this._handle ) );
			}
		}

		public MelriRex.OdRxObject queryX( OdRxClass protocolClass ){
			lock( typeof( MelriRex.Handle ) ){
				return new OdRxObject( OdDbSpatialIndexIterator_queryX_5( this._handle, protocolClass._handle ) );
			}
		}

	}
}

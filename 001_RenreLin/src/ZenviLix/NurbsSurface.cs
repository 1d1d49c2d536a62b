/*
 * Holds a NURBS surface either as a built library surface or, after deserialization, as its raw
 * description. AssureSurface turns that description into the surface on first use through SetData
 * and then discards it. OcasSurface, GetData and GetBounds all call AssureSurface first, so
 * callers never see the pending description. SetData copies zero-based .NET arrays into the
 * library's one-based arrays and GetData copies them back, and GetObjectData serializes what
 * GetData returns under fixed keys that the deserialization constructor reads.
 */
using System;
using System.Runtime.Serialization ;

namespace ZenviLix
{
	
	[Serializable]
	public class NurbsSurface : Surface, ISerializable
	{
		/// <summary>
		/// Null until built by the internal constructor, SetData or AssureSurface. The default
		/// constructor leaves both this field and data null, so OcasSurface returns null and
		/// GetData fails until SetData is called.
		/// </summary>
		private Geom.BSplineSurface bsp ;
		/// <summary>
		/// Set only by the deserialization constructor and cleared once the surface has been built.
		/// </summary>
		private Data data;

		private void AssureSurface()
		{
			if ((bsp == null) && (data != null))
			{
				SetData(data.poles,data.weights,data.uKnots,data.vKnots,data.uMults,data.vMults,
					data.uDegree,data.vDegree,data.uPeriodic,data.vPeriodic);
				// Once bsp exists the check above no longer passes, and clearing data releases the
				// stored arrays.
				data=null;
			}
		}
		internal override Geom.Surface OcasSurface
		{
			get
			{
				this.AssureSurface();
				return bsp;
			}
		}
		
		public NurbsSurface()
		{
			this.bsp = null ;
		}
		internal NurbsSurface(Geom.BSplineSurface bsp)
		{
			this.bsp = bsp ;
		}
		public void SetData( GeoPoint3D[,] poles, double[,] weights, double[] uKnots, double[] vKnots,
			int[] uMults, int[] vMults , int uDegree, int vDegree, bool uPeriodic, bool vPeriodic)
		{
			// Pole (i, j) of the input goes to (i+1, j+1), so a 3 by 4 pole grid becomes rows 1..3
			// and columns 1..4.
			TColgp.Array2OfPnt arrPoles = new TColgp.Array2OfPnt(1,poles.GetLength(0),1,poles.GetLength(1));

			int i,j;
			for (i=0; i<poles.GetLength(0); i++)
			{
				for (j=0; j<poles.GetLength(1); j++)
				{
					gp.Pnt p = poles[i,j];
					arrPoles.SetValue(i+1,j+1,ref p);
				}
			}
			TColStd.Array2OfReal arrWeights = new TColStd.Array2OfReal(1,weights.GetLength(0),1,weights.GetLength(1));
			int iw,jw;
			// The weight loops run over the pole dimensions, so weights needs at least the pole
			// grid's size in both directions.
			for (iw=0; iw<poles.GetLength(0); iw++)
			{
				for (jw=0; jw<poles.GetLength(1); jw++)
				{
					arrWeights.SetValue(iw+1,jw+1,weights[iw,jw]);
				}
			}
			TColStd.Array1OfReal arrUKnots = new  TColStd.Array1OfReal(1,uKnots.Length);
			int iu;
			for (iu=0; iu<uKnots.Length; iu++)
			{
				arrUKnots.SetValue(iu+1,uKnots[iu]);
			}
			TColStd.Array1OfReal arrVKnots = new  TColStd.Array1OfReal(1,vKnots.Length);
			int iv;
			for (iv=0; iv<vKnots.Length; iv++)
			{
				arrVKnots.SetValue(iv+1,vKnots[iv]);
			}

			TColStd.Array1OfInteger arrUMults = new  TColStd.Array1OfInteger(1,uMults.Length);
			int imu;
			for (imu=0; imu<uMults.Length; imu++)
			{
				arrUMults.SetValue(imu+1,uMults[imu]);
			}
			TColStd.Array1OfInteger arrVMults = new  TColStd.Array1OfInteger(1,vMults.Length);
			int imv;
			for (imv=0; imv<vMults.Length; imv++)
			{
				arrVMults.SetValue(imv+1,vMults[imv]);
			}

			// The knot and multiplicity arrays pair up by index: uMults[k] is the multiplicity of
			// uKnots[k].
			bsp = new Geom.BSplineSurface (arrPoles,arrWeights,arrUKnots,arrVKnots,
				arrUMults,arrVMults,uDegree,vDegree,uPeriodic,vPeriodic);

		}
		public void GetData(out GeoPoint3D[,] poles, out double[,] weights, out double[] uKnots, out double[] vKnots,
			out int[] uMults, out int[] vMults , out int uDegree, out int vDegree, out bool uPeriodic, out bool vPeriodic)
		{
			AssureSurface();
			// All output arrays are sized from the surface's own counts, so each call returns new
			// zero-based copies.
			int nu = bsp.NbUPoles();
			int nv = bsp.NbVPoles();

			TColgp.Array2OfPnt arrPoles = new TColgp.Array2OfPnt(1,nu,1,nv);
			bsp.Poles(arrPoles);
			poles = new GeoPoint3D[nu,nv];
			int i,j;
			for (i=0; i<poles.GetLength(0); i++)
			{
				for (j=0; j<poles.GetLength(1); j++)
				{
					poles[i,j] = arrPoles.Value(i+1,j+1);
				}
			}
			TColStd.Array2OfReal arrWeights = new TColStd.Array2OfReal(1,nu,1,nv);
			bsp.Weights(arrWeights);
			weights = new double[nu,nv];

			int iw,jw;
			for (iw=0; iw<poles.GetLength(0); iw++)
			{
				for (jw=0; jw<poles.GetLength(1); jw++)
				{
					weights[iw,jw] = arrWeights.Value(iw+1,jw+1);
				}
			}

			TColStd.Array1OfReal arrUKnots = new TColStd.Array1OfReal(1,bsp.NbUKnots());
			bsp.UKnots(arrUKnots);
			uKnots = new double[bsp.NbUKnots()];
			
			int iu;
			for (iu=0; iu<uKnots.Length; iu++)
			{
				uKnots[iu] = arrUKnots.Value(iu+1);
			}

			TColStd.Array1OfReal arrVKnots = new TColStd.Array1OfReal(1,bsp.NbVKnots());
			bsp.VKnots(arrVKnots);
			vKnots = new double[bsp.NbVKnots()];
			
			int iv;
			for (iv=0; iv<vKnots.Length; iv++)
			{
				vKnots[iv] = arrVKnots.Value(iv+1);
			}
			TColStd.Array1OfInteger arrUMults = new TColStd.Array1OfInteger(1,bsp.NbUKnots());
			bsp.UMultiplicities(arrUMults);
			uMults = new int[bsp.NbUKnots()];
			
			int imu;
			for (imu=0; imu<uMults.Length; imu++)
			{
				uMults[imu] = arrUMults.Value(imu+1);
			}
			TColStd.Array1OfInteger arrVMults = new TColStd.Array1OfInteger(1,bsp.NbVKnots());
			bsp.VMultiplicities(arrVMults);
			vMults = new int[bsp.NbVKnots()];
			
			int imv;
			for (imv=0; imv<vMults.Length; imv++)
			{
				vMults[imv] = arrVMults.Value(imv+1);
			}
			uDegree = bsp.UDegree();
			vDegree = bsp.VDegree();
			uPeriodic = bsp.IsUPeriodic();
			vPeriodic = bsp.IsVPeriodic();
		}
		/// <summary>
		/// Returns the parameter ranges of the built surface, building it from the stored data
		/// first when needed.
		/// </summary>
		public void GetBounds(out double umin, out double umax, out double vmin, out double vmax)
		{
			AssureSurface();
			this.bsp.Bounds(out umin, out umax, out vmin, out vmax);
		}

		/// <summary>
		/// Mirrors the ten SetData arguments so that deserialization can put off building the
		/// surface.
		/// </summary>
		private class Data
		{
			public GeoPoint3D[,] poles;
			public double[,] weights;
			public double[] uKnots;
			public double[] vKnots;
			public int[] uMults;
			public int[] vMults;
			public int uDegree;
			public int vDegree;
			public bool uPeriodic;
			public bool vPeriodic;
		}
		// Deserialization constructor: the stored description is kept and
		// the surface is rebuilt on first use
		protected NurbsSurface(SerializationInfo info, StreamingContext context)
		{
			data = new Data();
			data.poles = (GeoPoint3D[,]) info.GetValue("Poles",typeof(GeoPoint3D[,]));
			data.weights = (double[,]) info.GetValue("Weights",typeof(double[,]));
			data.uKnots = (double[]) info.GetValue("UKnots",typeof(double[]));
			data.vKnots = (double[]) info.GetValue("VKnots",typeof(double[]));
			data.uMults = (int[]) info.GetValue("UMults",typeof(int[]));
			data.vMults = (int[]) info.GetValue("VMults",typeof(int[]));
			data.uDegree = (int) info.GetValue("UDegree",typeof(int));
			data.vDegree = (int) info.GetValue("VDegree",typeof(int));
			data.uPeriodic = (bool) info.GetValue("UPeriodic",typeof(bool));
			data.vPeriodic = (bool) info.GetValue("VPeriodic",typeof(bool));
		}

		/// <summary>
		/// Serializing forces the build through GetData, so a deserialized surface that was never
		/// used is rebuilt before it is written out again.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GeoPoint3D[,] poles;
			double[,] weights;
			double[] uKnots, vKnots;
			int[] uMults, vMults;
			int uDegree, vDegree;
			bool uPeriodic, vPeriodic;
			GetData(out poles, out weights, out uKnots, out vKnots,out uMults, out vMults, out uDegree, out vDegree, out uPeriodic, out vPeriodic);
			info.AddValue("Poles",poles,typeof(GeoPoint3D[,]));
			info.AddValue("Weights",weights,typeof(double[,]));
			info.AddValue("UKnots",uKnots,typeof(double[]));
			info.AddValue("VKnots",vKnots,typeof(double[]));
			info.AddValue("UMults",uMults,typeof(int[]));
			info.AddValue("VMults",vMults,typeof(int[]));
			info.AddValue("UDegree",uDegree,typeof(int));
			info.AddValue("VDegree",vDegree,typeof(int));
			info.AddValue("UPeriodic",uPeriodic,typeof(bool));
			info.AddValue("VPeriodic",vPeriodic,typeof(bool));
		}
		
	}
}

/*
 * Reads STEP files and flattens their contents into faces, and also lists the edges and faces of a
 * solid. ImportStep needs OpenFile to succeed before GetShapes runs. GetShapes transfers the
 * reader's roots and passes each resulting shape through ProcessShape, collecting everything into
 * one list of ZenviLix.Face objects.
 */
using OpenCascade;
using TopoDS;
using STEPControl ;
using System.Collections;

namespace RenreLin
{
	public class Solid: Shape
	{
		public Solid()
		{
		}
		public Edge[] GetEdges()
		{
			ArrayList res = new ArrayList();

			TopExp.Explorer exp = new TopExp.Explorer();

			// The explorer visits every occurrence, so an edge shared by two faces can appear more
			// than once in the result.
			for (exp.Init(this.ocasShape,TopAbs.ShapeEnum.EDGE,TopAbs.ShapeEnum.SHAPE) ; exp.More(); exp.Next())
			{
				Edge e = new Edge();
				e.SetShape(exp.Current(),TShapeType.EdgeShape);
				res.Add(e);
			}
			return res.ToArray(typeof(Edge)) as Edge[];
		}

		public Face[] GetFaces()
		{
			ArrayList res = new ArrayList();

			TopExp.Explorer exp = new TopExp.Explorer();

			for (exp.Init(this.ocasShape,TopAbs.ShapeEnum.FACE,TopAbs.ShapeEnum.SHAPE) ; exp.More(); exp.Next())
			{
				Face f = new Face();
				f.SetShape(exp.Current(),TShapeType.FaceShape);
				res.Add(f);
			}
			return res.ToArray(typeof(Face)) as Face[];
		}
	}
	public class ImportStep
	{
		STEPControl.Reader reader ;

		public ImportStep()
		{
			this.reader = new STEPControl.Reader() ;
		}

		public bool OpenFile(string FileName)
		{
			IFSelect.ReturnStatus isc;
			isc = reader.ReadFile(FileName);
			// Any status other than RetDone counts as failure.
			if(isc == IFSelect.ReturnStatus.RetDone)
				return true ;
			else return false ;
		}

		/// <summary>
		/// Flattens a shape into a list of faces: solids, shells and composite solids are split into
		/// their faces, compounds are walked recursively, and edges add nothing.
		/// </summary>
		private void 
			ProcessShape(TopoDS.Shape shape, ArrayList res)
		{
			if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.EDGE )
				return;
			//  React on the type of the shape            
			if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.SOLID || shape.TShape().ShapeType() == TopAbs.ShapeEnum.SHELL || shape.TShape().ShapeType() == TopAbs.ShapeEnum.COMPSOLID) 
			{
				TopExp.Explorer anExpF = new TopExp.Explorer(shape, TopAbs.ShapeEnum.FACE, TopAbs.ShapeEnum.SHAPE);
				for (; anExpF.More(); anExpF.Next())
				{
					ProcessShape(anExpF.Current(), res);
				}
				return;
			}
			if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.FACE)
			{
				ZenviLix.Face f3 = new ZenviLix.Face(TopoDS.General.Face(shape));
				res.Add(f3);
				return;
			}
			else if(shape.TShape().ShapeType() == TopAbs.ShapeEnum.COMPOUND )
			{
				// The iterator passes the compound's orientation and location down to each child.
				TopoDS.Iterator anIter = new TopoDS.Iterator(shape, true, true);
				for (; anIter.More(); anIter.Next())
				{
					ProcessShape(anIter.Value(), res);
				}
				return;
			}

			// Each edge of a wire is visited and returns at once, so wires add no faces; vertices
			// reach no branch at all.
			if(shape.TShape().ShapeType() == TopAbs.ShapeEnum.WIRE)
			{
				TopExp.Explorer anExpD = new TopExp.Explorer(shape,TopAbs.ShapeEnum.EDGE ,TopAbs.ShapeEnum.SHAPE);
				for (; anExpD.More(); anExpD.Next())
				{
					ProcessShape(anExpD.Current(), res);
				}    
			}
		}
		public ArrayList GetShapes()
		{
			int iNbRoot;

			// The transfer must come before NbShapes and Shape, which read the transferred results
			// numbered from 1.
			reader.TransferRoots();

			ArrayList res = new ArrayList();

			iNbRoot=reader.NbShapes();
			for (int i=1;i<=iNbRoot;i++)
			{
				TopoDS.Shape aShape ;
				aShape = reader.Shape(i);
				ProcessShape(aShape,res);
			}
			return res;
		}

	}
}

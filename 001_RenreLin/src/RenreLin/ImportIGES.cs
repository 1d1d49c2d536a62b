/*
 * Reads an IGES file through the plain IGESControl reader and returns its faces as ZenviLix.Face
 * objects. OpenFile must succeed before GetShapes, which transfers the file's entities, takes each
 * resulting shape in turn and flattens it with ProcessShape into one list of faces.
 */
using System.Collections;
using ZenviLix;

namespace RenreLin
{
    /// <summary>
    /// Summary description for Import.
    /// </summary>
    public class ImportIGES
    {
       IGESControl.Reader reader;
        public ImportIGES()
        {
            this.reader = new IGESControl.Reader();
        }
        /// <summary>
        /// Returns true only for the Done status; any other status, failure included, gives false.
        /// </summary>
        public bool OpenFile(string FileName)
        {
            IFSelect.ReturnStatus s =reader.ReadFile(FileName);
            if (s == IFSelect.ReturnStatus.Done)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Collects only faces. Edges and solids are dropped, compounds are expanded recursively,
        /// shells give their faces, and wires contribute nothing because their edges are then
        /// dropped too.
        /// </summary>
        private void ProcessShape(TopoDS.Shape shape, ArrayList res)
        {
            // Types that match none of the tests below, such as COMPSOLID or VERTEX, fall through
            // and add nothing.
            if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.EDGE)
            {                
                return;
            }
            if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.SOLID)
            {                
                return;
            }
            if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.FACE)
            {
                ZenviLix.Face face = new ZenviLix.Face(TopoDS.General.Face(shape));

                res.Add(face);
                return;
            }
            if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.COMPOUND)
            {
                // Both flags are true, so each child carries the compound's location and
                // orientation when it is recursed into.
                TopoDS.Iterator e = new TopoDS.Iterator(shape, true, true);
                while (e.More())
                {
                    ProcessShape(e.Value(), res);
                    e.Next();
                }
                return;
            }
            if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.WIRE)
            {
                TopExp.Explorer ex = new TopExp.Explorer(shape, TopAbs.ShapeEnum.EDGE, TopAbs.ShapeEnum.SHAPE);
		        while (ex.More()) 
		        {
			        ProcessShape(ex.Current(), res);
			        ex.Next();
		        }
                return;
            }
            if (shape.TShape().ShapeType() == TopAbs.ShapeEnum.SHELL)
            {
                // Each face of the shell is passed back through ProcessShape, where it meets the
                // FACE case.
                TopExp.Explorer ex = new TopExp.Explorer(shape, TopAbs.ShapeEnum.FACE, TopAbs.ShapeEnum.SHAPE);
                while (ex.More())
                {
                    ProcessShape(ex.Current(), res);
                    ex.Next();
                }
                return;
            }
        }
        public ArrayList GetShapes()
        {
            TColStd.HSequenceOfTransient IGES = reader.GiveList("", "");
            // Transferring the list fills the reader's result shapes, which NbShapes then counts;
            // they are indexed from 1, as the loop below expects.
            reader.TransferList(IGES);
            
            int nb = reader.NbShapes();
            // Faces from all results are appended to this one list in the order they are found,
            // and an empty list comes back when no faces are found.
            ArrayList res = new ArrayList();
	        for (int i=1; i <= nb; i++) 
	        {
                TopoDS.Shape shape = reader.Shape(i);
                this.ProcessShape(shape, res);
	        }
            return res;
        }
    }


}

/*
 * Builds OpenCASCADE test geometry and hands it to the injected OCCObjectManager for display or
 * registration. Draw runs only Test_gp, which mirrors points, shows points and axes parallel to X,
 * then builds a mirrored open wire and sweeps it into a prism and a revolution. CompoundTest
 * gathers a spherical face and an interpolated B-spline shell into one compound and registers it
 * as an Obj3D component. BRepPrimApiTest shows a primitive sphere and box. The object manager is
 * the only state the methods share.
 */
using Geom;
using gp;
using BRep;
using BRepBuilderAPI;
using TopoDS;
using BRepPrimAPI;
using Quantity;
using AIS;
using GeomAPI; 


namespace TelneVex
{
    class OCCTests
    {
        private OCCObjectManager ObjectManager { get; set; }
        /// <summary>
        /// Every test method below goes through this manager, so it must be set before any test
        /// runs.
        /// </summary>
        public OCCTests(OCCObjectManager objectManager) { ObjectManager = objectManager; }
        public void Draw() {
            Test_gp();
        }
        public void Test_gp()
        {
            gp.gp_Pnt p1 = new gp.gp_Pnt(10, 10, 10);
            gp.gp_Pnt p2 = new gp.gp_Pnt(100, 100, 100);
            gp.gp_Pnt p3 = new gp.gp_Pnt(10, 100, 10);

            gp.gp_Pnt p2_neg;
            gp.gp_Pnt p3_neg;


            gp.gp_Trsf mirror = new gp.gp_Trsf();
            // Point symmetry through p1 maps each point p to 2*p1 - p, so p2 (100,100,100) becomes
            // (-80,-80,-80) and p3 (10,100,10) becomes (10,-80,10).
            mirror.SetMirror(p1);

            p2_neg = p2.Transformed(mirror);
            p3_neg = p3.Transformed(mirror);
            
            
            Geom.Geom_CartesianPoint g1 = new Geom.Geom_CartesianPoint(p1);
            Geom.Geom_CartesianPoint g2 = new Geom.Geom_CartesianPoint(p2);
            Geom.Geom_CartesianPoint g3 = new Geom.Geom_CartesianPoint(p3);
            Geom.Geom_CartesianPoint g2n = new Geom.Geom_CartesianPoint(p2_neg);
            Geom.Geom_CartesianPoint g3n = new Geom.Geom_CartesianPoint(p3_neg);
        
            
            // g4 gets no SetColor call below, so it shows in the default colour.
            Geom.Geom_CartesianPoint g4 = new Geom.Geom_CartesianPoint(12, 12, 12);

            AIS.AIS_Point a1 = new AIS.AIS_Point(g1);
            AIS.AIS_Point a2 = new AIS.AIS_Point(g2);
            AIS.AIS_Point a3 = new AIS.AIS_Point(g3);
            AIS.AIS_Point a2n = new AIS.AIS_Point(g2n);
            AIS.AIS_Point a3n = new AIS.AIS_Point(g3n);
            AIS.AIS_Point a4 = new AIS.AIS_Point(g4);


            a1.SetColor(new Quantity.Quantity_Color(Quantity.Quantity_NameOfColor.Quantity_NOC_AQUAMARINE1));
            a2.SetColor(new Quantity.Quantity_Color(Quantity.Quantity_NameOfColor.Quantity_NOC_BISQUE));
            a3.SetColor(new Quantity.Quantity_Color(Quantity.Quantity_NameOfColor.Quantity_NOC_CORAL));
            a2n.SetColor(new Quantity.Quantity_Color(Quantity.Quantity_NameOfColor.Quantity_NOC_GRAY2));
            a3n.SetColor(new Quantity.Quantity_Color(Quantity.Quantity_NameOfColor.Quantity_NOC_RED));

            ObjectManager.Display(a1, true);
            ObjectManager.Display(a2, true);
            ObjectManager.Display(a3, true);
            ObjectManager.Display(a2n, true);
            ObjectManager.Display(a3n, true);
            ObjectManager.Display(a4, true);



            // Each line below runs through its point parallel to the X axis.
            gp.gp_Dir dir = new gp.gp_Dir(1, 0, 0);

            Geom.Geom_Line line1 = new Geom.Geom_Line(p1, dir);
            Geom.Geom_Line line2 = new Geom.Geom_Line(p2, dir);
            Geom.Geom_Line line3 = new Geom.Geom_Line(p3, dir);
            Geom.Geom_Line line2neg = new Geom.Geom_Line(p2_neg, dir);
            Geom.Geom_Line line3neg = new Geom.Geom_Line(p3_neg, dir);
            


            AIS.AIS_Axis aline1 = new AIS.AIS_Axis(line1);
            aline1.SetColor(new Quantity.Quantity_Color(0.8, 0.8, 0, Quantity.Quantity_TypeOfColor.Quantity_TOC_RGB));

            ObjectManager.Display(aline1, true);
            ObjectManager.Display(new AIS.AIS_Axis(line2), true);
            ObjectManager.Display(new AIS.AIS_Axis(line3), true);
            ObjectManager.Display(new AIS.AIS_Axis(line2neg), true);
            ObjectManager.Display(new AIS.AIS_Axis(line3neg), true);


            // The two edges share p2, which lets MakeWire join them into one connected wire.
            TopoDS.TopoDS_Edge edge1 = new BRepBuilderAPI.BRepBuilderAPI_MakeEdge(p1, p2).Edge();
            TopoDS.TopoDS_Edge edge2 = new BRepBuilderAPI.BRepBuilderAPI_MakeEdge(p2, p3).Edge();

            gp.gp_Ax2 axis = new gp.gp_Ax2(p1, dir);
            // The circle has radius 100 and centre p1, and it lies in the plane normal to X
            // through p1. It is the only one of these edges displayed on its own.
            gp.gp_Circ circ = new gp.gp_Circ(axis, 100);

            TopoDS.TopoDS_Edge edge3 = new BRepBuilderAPI.BRepBuilderAPI_MakeEdge(circ).Edge();
            ObjectManager.Display(edge3);
            
            
            TopoDS.TopoDS_Wire wire1 = new BRepBuilderAPI.BRepBuilderAPI_MakeWire(edge1, edge2).Wire();
            
            gp.gp_Ax1 axis_ = new gp.gp_Ax1(p1, dir);
            gp.gp_Trsf mirror_ = new gp.gp_Trsf();
            // Axial symmetry about the line through p1 along X keeps x and maps y to 20 - y and z
            // to 20 - z. p2 goes to (100,-80,-80) and p3 goes to (10,-80,10), while p1 stays
            // fixed.
            mirror_.SetMirror(axis_);
            BRepBuilderAPI.BRepBuilderAPI_Transform brepTrsf = new BRepBuilderAPI.BRepBuilderAPI_Transform(wire1, mirror_);
            TopoDS.TopoDS_Shape trsfShape = brepTrsf.Shape();
            // ToWire only narrows the type; it works because transforming a wire gives back a
            // wire.
            TopoDS.TopoDS_Wire wire2 = TopoDS.TopoDS.ToWire(trsfShape);

            // Both wires end at the fixed point p1, so adding them in turn gives one open wire:
            // p3, p2, p1, then the mirrored p2 and p3.
            BRepBuilderAPI.BRepBuilderAPI_MakeWire mw = new BRepBuilderAPI.BRepBuilderAPI_MakeWire();
            mw.Add(wire1);
            mw.Add(wire2);
            TopoDS.TopoDS_Wire wire3 = mw.Wire();

            ObjectManager.Display(wire3);


            gp.gp_Vec gp_vec = new gp.gp_Vec(0, 100, 10);
            // The open wire is swept along (0,100,10), so the result is a set of faces rather than
            // a closed solid.
            BRepPrimAPI.BRepPrimAPI_MakePrism prism = new BRepPrimAPI.BRepPrimAPI_MakePrism(wire3, gp_vec);
            TopoDS.TopoDS_Shape resPrism = prism.Shape();

            ObjectManager.Display(resPrism);


            gp.gp_Ax1 axis_neg = new gp.gp_Ax1(p3_neg, dir);
            // With no angle given, the wire turns a full turn about the X-parallel axis through
            // the mirrored p3, (10,-80,10).
            BRepPrimAPI.BRepPrimAPI_MakeRevol revol = new BRepPrimAPI.BRepPrimAPI_MakeRevol(wire3, axis_neg);
            TopoDS.TopoDS_Shape resRevol = revol.Shape();

            ObjectManager.Display(resRevol);
        }

        public void CompoundTest()
        {
            // The builder creates the empty compound, and each later Add call goes through
            // shapeToAdd.
            BRep.BRep_Builder mBuilder = new BRep.BRep_Builder();
            TopoDS.TopoDS_Compound compound = new TopoDS.TopoDS_Compound();
            TopoDS.TopoDS_Shape shapeToAdd = compound;
            mBuilder.MakeCompound(ref compound);

            gp.gp_Pnt p1 = new gp.gp_Pnt(10, 10, 10);
            gp.gp_Pnt p2 = new gp.gp_Pnt(100, 100, 100);
            gp.gp_Pnt p3 = new gp.gp_Pnt(10, 100, 10);

            gp.gp_Pnt p2_neg;
            gp.gp_Pnt p3_neg;


            gp.gp_Trsf mirror = new gp.gp_Trsf();
            mirror.SetMirror(p1);

            p2_neg = p2.Transformed(mirror);
            p3_neg = p3.Transformed(mirror);


            Geom.Geom_CartesianPoint g1 = new Geom.Geom_CartesianPoint(p1);
            Geom.Geom_CartesianPoint g2 = new Geom.Geom_CartesianPoint(p2);
            Geom.Geom_CartesianPoint g3 = new Geom.Geom_CartesianPoint(p3);
            Geom.Geom_CartesianPoint g2n = new Geom.Geom_CartesianPoint(p2_neg);
            Geom.Geom_CartesianPoint g3n = new Geom.Geom_CartesianPoint(p3_neg);


            gp.gp_Dir dir = new gp.gp_Dir(1, 0, 0);

            Geom.Geom_Line line1 = new Geom.Geom_Line(p1, dir);
            Geom.Geom_Line line2 = new Geom.Geom_Line(p2, dir);
            Geom.Geom_Line line3 = new Geom.Geom_Line(p3, dir);
            Geom.Geom_Line line2neg = new Geom.Geom_Line(p2_neg, dir);
            Geom.Geom_Line line3neg = new Geom.Geom_Line(p3_neg, dir);


            //Sphere
            gp.gp_Dir zdir = new gp.gp_Dir(1, 0, 0);
            gp.gp_Pnt Zero = new gp.gp_Pnt(1,0,0);
            // The sphere has radius 1000 and centre (1,0,0), and its axis points along X. MakeFace
            // below turns its whole surface into one face.
            gp.gp_Sphere sphere = new gp.gp_Sphere(new gp.gp_Ax3(Zero, zdir), 1000);


            BRepBuilderAPI.BRepBuilderAPI_MakeFace faceMaker = new BRepBuilderAPI.BRepBuilderAPI_MakeFace(sphere);
            TopoDS.TopoDS_Shape shape = faceMaker.Shape();

            mBuilder.Add(ref shapeToAdd, shape);
            
            GeomAPI.GeomAPI_PointsToBSplineSurface surf = new GeomAPI.GeomAPI_PointsToBSplineSurface();

            // The four InsertPoint calls fill a 2x2 grid, using indices 0 and 1 in both positions.
            // That grid is the input to the surface interpolation.
            Obj3D_PointAr2 pointar2 = new Obj3D_PointAr2();





            Obj3D_Point pp1 = new Obj3D_Point(1, 1, 1);
            pointar2.InsertPoint(0, 0, pp1);

            pp1 = new Obj3D_Point(1, 2, 1);
            pointar2.InsertPoint(0, 1, pp1);

            pp1 = new Obj3D_Point(4, -1, 2);
            pointar2.InsertPoint(1, 0, pp1);

            pp1 = new Obj3D_Point(4, 1, 3);
            pointar2.InsertPoint(1, 1, pp1);

            // Interpolate fits a B-spline surface through every grid point, reading them as a
            // TColgp_Array2OfPnt.
            surf.Interpolate(pointar2.TColgp_Array2OfPnt);

            // The shell wraps the interpolated surface so it can go into the compound as a shape.
            BRepBuilderAPI.BRepBuilderAPI_MakeShell tess = new BRepBuilderAPI.BRepBuilderAPI_MakeShell(surf.Surface());


            mBuilder.Add(ref shapeToAdd, tess.Shape());


            // The compound holding both the spherical face and the shell becomes this component's
            // Shape.
            Obj3D comp1 = new Obj3D("TestCompound", "TC");
            comp1.Shape = compound;

            ObjectManager.AddComponent(comp1);

        }
        public void BRepPrimApiTest()
        {
            // The sphere has radius 100 and centre at the origin. It is wrapped in an AIS_Shape
            // before display.
            BRepPrimAPI.BRepPrimAPI_MakeSphere sphere = new BRepPrimAPI.BRepPrimAPI_MakeSphere(100);

            AIS.AIS_Shape aShape = new AIS.AIS_Shape(sphere.Shape());
            ObjectManager.Display(aShape, true);

            gp.gp_Pnt p2 = new gp.gp_Pnt(10, 10, 10);
            gp.gp_Pnt p3 = new gp.gp_Pnt(100, 100, 100);
            gp.gp_Pnt p1 = new gp.gp_Pnt(10, 100, 10);

            // The box has opposite corners (10,10,10) and (100,100,100), so each side is 90 units
            // long.
            BRepPrimAPI.BRepPrimAPI_MakeBox boxMaker = new BRepPrimAPI.BRepPrimAPI_MakeBox(p2,
                                                      p3);

            ObjectManager.Display(boxMaker.Shape());

        }
    }
}

/*
 * Holds a three-level grid of points as a list of Obj3D_PointAr2 layers indexed k, each holding
 * rows i of points n. Reading past the end through the indexer grows the list with empty layers,
 * and GetExchanged_k_i relies on that to fill its result. Other helpers build curves layer by
 * layer, gather each layer's first points, and produce copies with the i and n or the k and i
 * indices swapped.
 */
using gp;
using TopAbs;
using TopoDS;
using BRepBuilderAPI;
using GeomConvert;
using Geom;
using TColgp;
using Precision;
using BRepLib;
using GC;
using GProp;
using BRepGProp;
using Standard;

using System;

namespace TelneVex
{
    public class Obj3D_PointAr3 : Obj3D_PointArray
    {
        public Obj3D_PointAr2 this[int k]
        {
            get
            {
                // Reading has a side effect: with two layers, this[4] first appends three empty
                // ones through AddComponent.
                while (k > Components.Count - 1) { AddComponent(new Obj3D_PointAr2()); }
                return (Obj3D_PointAr2)Components[k];
            }
            // The setter replaces an existing entry k; the following entries keep their indices.
            set
            {
                if (k < Components.Count) Components.RemoveAt(k);
                InsertPointAr2(k, value, true);
            }
        }



        public Obj3D_PointAr3()
        {

        }
        public Obj3D_PointAr3(string name) : base(name)
        {

        }
        public Obj3D_PointAr3(string name, string shortName) : base(name, shortName)
        {

        }
        /// <summary>
        /// Declares Obj3D_PointAr2 as the ValidType for components.
        /// </summary>
        protected override void InitValidType()
        {
            ValidType = typeof(Obj3D_PointAr2);
        }

        public Obj3D_PointAr2 GetPointAr2(int k)
        {
            return this[k];
        }
        public void InsertPointAr2(int k, Obj3D_PointAr2 ar, bool setParent)
        {
            // Inserts straight into Components, bypassing AddValidComponent and with it the
            // default-name numbering.
            Components.Insert(k, ar);
            if (setParent) ar.Parent = this;

        }
        public Obj3D_Point GetPoint(int k, int i, int n)
        {
            return this[k][i][n];
        }
        public void InsertPoint(int k, int i, int n, Obj3D_Point obj)
        {
            InsertPoint(k, i, n, obj, true);
        }
        public void InsertPoint(int k, int i, int n, Obj3D_Point obj, bool setParent)
        {
            this[k].InsertPoint(i, n, obj, setParent);
        }
        public void AddPointAr2(Obj3D_PointAr2 ar)
        {
            AddPointAr2(ar, true); 
        }
        public void AddPointAr2(Obj3D_PointAr2 ar, bool setParent)
        {
            AddValidComponent(ar, setParent);
        }

        protected override void AddValidComponent(Obj3D o, bool setParent)
        {
            base.AddValidComponent(o, setParent);
            // Only components adopted by this array that still carry DefaultName get
            // AddCountAsNameIndex.
            if (setParent && o.Name == DefaultName) AddCountAsNameIndex(o);
        }

        public void ReversePoints()
        {
            foreach (Obj3D_PointAr2 ar in Components)
            {
                ar.ReversePoints();
            }
        }
        public override bool HasPoints()
        {
            // Only the first layer is asked.
            if (ComponentCount > 0)
            {
                return this[0].HasPoints();
            }

            return false;
        }

        public Obj3D_CurveAr2 CreateCurves()
        {
            Obj3D_CurveAr2 a = new Obj3D_CurveAr2();
            
            // A default name is not carried over, so the result keeps its own.
            if (Name != DefaultName) a.SetName(Name, ShortName, Caption);
            for (int k = 0; k < ComponentCount; k++)
            {
                Obj3D_PointAr2 pA = this[k];
                Obj3D_CurveAr1 c = pA.CreateCurves();
                a.AddCurves(c);
            }
            return a;
        }

        public Obj3D_PointAr3 GetExchanged_i_n()
        {
            Obj3D_PointAr3 exchanged = new Obj3D_PointAr3();
            for (int k = 0; k < ComponentCount; k++)
            {
                exchanged.InsertPointAr2(k, this[k].GetExchanged_i_n(), true);
            }
            return exchanged;
        }
        public Obj3D_PointAr3 GetExchanged_k_i()
        {
            Obj3D_PointAr3 e = new Obj3D_PointAr3();
            if (ComponentCount > 0)
            {
                // The i range comes from layer 0, so every layer needs at least that many rows.
                // Two layers of three rows give three layers of two: e[2][1] is a copy of
                // this[1][2]. e[i] grows e on demand, and Copy keeps the result apart from this
                // array.
                for (int i = 0; i < this[0].ComponentCount; i++)
                {
                    for (int k = 0; k < ComponentCount; k++)
                    {
                        Obj3D_PointAr2 pAr2 = GetPointAr2(k);
                        e[i][k] = pAr2.GetPointAr1(i).Copy();
                    }
                }
            }
            return e;
        }

        public override Obj3D_PointArray GetFirstPoints()
        {
            Obj3D_PointAr2 pointAr2 = new Obj3D_PointAr2();
            pointAr2.Name = "DEBUG: FirstPoints";
            int i = 1;
            // Each layer's first points go into one Obj3D_PointAr2, renamed with a 1-based suffix;
            // the cast relies on every component being an Obj3D_PointAr2 layer.
            foreach (Obj3D ar in this)
            {
                Obj3D_PointAr2 ar2 = (Obj3D_PointAr2)ar;
                Obj3D pr = ar2.GetFirstPoints();
                pr.Name = pr.Name + " " + i;
                pointAr2.AddComponent(pr);
                i++;
            }
            return pointAr2;
        }
    }
}

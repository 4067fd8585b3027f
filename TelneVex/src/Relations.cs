/*
 * Provides a fixed-size array of doubles with bounds-checked reads, an even fill between two
 * values, searching, sorting, random filling and concatenation. It also provides a general 3D
 * transformation that wraps an OpenCASCADE gp_GTrsf. The array can be handed to OpenCASCADE as a
 * 1-based real array. The transformation combines with general or scene transformations, either in
 * place or into a new object, and releases its native object on Dispose.
 */
using System;

namespace TelneVex
{
    public class DoubleArray
    {
        public DoubleArray()
            : this(20)
        {
        }
        /// <summary>
        /// Length must be positive; new entries start at 0.0.
        /// </summary>
        public DoubleArray(int length)
        {
            if (length <= 0)
            {
                throw new Exception("Error! Negative or zero Length for DoubleArray! ");
            }

            this.dblArray = new double[length];
        }

        private double[] dblArray;

        /// <summary>
        /// Reads outside 0..Length-1 throw, but writes outside that range are silently ignored.
        /// </summary>
        public double this[int i]
        {
            get
            {
                if ((i >= 0) && (i < this.dblArray.Length))
                {
                    return this.dblArray[i];
                }
                else
                {
                    throw new Exception("incorrect index");
                }
            }
            set
            {
                if ((i >= 0) && (i < this.dblArray.Length))
                {
                    this.dblArray[i] = value;
                }
            }
        }

        /// <summary>
        /// Returns and replaces the backing array itself, so changes made through it are seen by
        /// this object, and Length follows a replaced array.
        /// </summary>
        public double[] Values
        {
            get
            {
                return this.dblArray;
            }
            set
            {
                this.dblArray = value;
            }
        }

        public int Length
        {
            get
            {
                return this.dblArray.Length;
            }
        }

        public double Sum
        {
            get
            {
                double sum = 0;
                for (int i = 0; i < this.Length; i++)
                {
                    sum += this.dblArray[i];
                }
                return sum;
            }
        }


        /// <summary>
        /// Copies into a new 1-based array: element i goes to index i+1.
        /// </summary>
        internal TColStd.TColStd_HArray1OfReal TColStd_HArray1OfReal
        {
            get
            {
                TColStd.TColStd_HArray1OfReal a = new TColStd.TColStd_HArray1OfReal(1, this.Length); 
                for (int i = 0; i < Length; i++)
                {
                    a.SetValue(i + 1, this.dblArray[i]);
                }
                return a;
            }
        }
        /// <summary>
        /// Replaces the storage with cnt evenly spaced values from lo to hi. Example: lo=0, hi=1,
        /// cnt=5 gives step 0.25 and the values 0, 0.25, 0.5, 0.75, 1. The last value is assigned
        /// hi directly rather than computed. A cnt below 2 is rejected, since step divides by
        /// cnt-1.
        /// </summary>
        public void InitLinearDistrib(double lo, double hi, int cnt)
        {
            if (cnt <= 1)
                throw new Exception("Tried to create a DoubleArray of count " + cnt);

            this.dblArray = new double[cnt];

            this.dblArray[0] = lo;
            double step = (hi - lo) / (cnt - 1);
            for (int i = 1; i <= cnt - 2; i++)
            {
                this.dblArray[i] = this.dblArray[0] + (i * step);
            }
            this.dblArray[cnt - 1] = hi;
        }

        /// <summary>
        /// Uses exact equality and returns the first matching index, or -1.
        /// </summary>
        public int LinearSearch(double key)
        {
            for (int i = 0; i < this.Length; i++)
            {
                if (this.dblArray[i] == key)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Requires ascending order. Each step halves the range [lb, ub], and with duplicates any
        /// matching index may be returned. Example: searching 5 in 1, 3, 5, 7 checks index 1 (3
        /// &lt; 5, so lb=2), then index 2, and returns 2.
        /// </summary>
        public int BinarySearchAsc(double key)
        {
            int lb = 0;
            int ub = this.Length - 1;
            int k;
            while (lb <= ub)
            {
                k = (lb + ub) / 2;

                if (key == this.dblArray[k])
                {
                    return k;
                }
                else if (key < this.dblArray[k])
                {
                    ub = k - 1;
                }
                else
                {
                    lb = k + 1;
                }
            }
            return -1; //not found
        }

        /// <summary>
        /// Mirrors the ascending search: a key larger than the middle value lies to the left.
        /// </summary>
        public int BinarySearchDesc(double key)
        {
            int lb = 0;
            int ub = this.Length - 1;
            int k;
            while (lb <= ub)
            {
                k = (lb + ub) / 2;
                if (key == this.dblArray[k])
                {
                    return k;
                }
                else if (key > this.dblArray[k])
                {
                    ub = k - 1;
                }
                else
                {
                    lb = k + 1;
                }
            }
            return -1; //not found
        }

        private void Swap(ref double x, ref double y)
        {
            double temp = x;
            x = y;
            y = temp;
        }


        /// <summary>
        /// After pass i the largest i values sit in their final places at the end, so each pass
        /// stops i entries earlier.
        /// </summary>
        public void BubbleSortAsc()
        {
            for (int i = 1; i <= this.Length - 1; i++)
            {
                for (int j = 0; j < this.Length - i; j++)
                {
                    if (this.dblArray[j] > this.dblArray[j + 1])
                    {
                        this.Swap(ref this.dblArray[j], ref this.dblArray[j + 1]);
                    }
                }
            }
        }


        public void BubbleSortDesc()
        {
            for (int i = 1; i <= this.Length - 1; i++)
            {
                for (int j = 0; j < this.Length - i; j++)
                {
                    if (this.dblArray[j] < this.dblArray[j + 1])
                    {
                        this.Swap(ref this.dblArray[j], ref this.dblArray[j + 1]);
                    }
                }
            }
        }

        /// <summary>
        /// Scans only the first m entries; the strict comparison keeps the earliest index on ties.
        /// </summary>
        private int FindMax(int m)
        {
            double maxValue = this.dblArray[0];
            int maxIndex = 0;
            for (int i = 1; i < m; i++)
            {
                if (maxValue < this.dblArray[i])
                {
                    maxValue = this.dblArray[i];
                    maxIndex = i;
                }
            }
            return maxIndex;
        }

        private int FindMin(int m)
        {
            double minValue = this.dblArray[0];
            int minIndex = 0;
            for (int i = 1; i < m; i++)
            {
                if (minValue > this.dblArray[i])
                {
                    minValue = this.dblArray[i];
                    minIndex = i;
                }
            }
            return minIndex;
        }

        /// <summary>
        /// Each round moves the largest of the first m entries to position m-1. Example: 3, 1, 2
        /// becomes 2, 1, 3, then 1, 2, 3.
        /// </summary>
        public void SelectionSortAsc()
        {
            int maxIndex;
            for (int m = this.Length; m > 1; m--)
            {
                maxIndex = this.FindMax(m);
                this.Swap(ref this.dblArray[maxIndex], ref this.dblArray[m - 1]);
            }
        }

        /// <summary>
        /// Same scheme, but the smallest value goes to the end, so the array ends up descending.
        /// </summary>
        public void SelectionSortDesc()
        {
            int minIndex;
            for (int m = this.Length; m > 1; m--)
            {
                minIndex = this.FindMin(m);
                this.Swap(ref this.dblArray[minIndex], ref this.dblArray[m - 1]);
            }
        }

        /// <summary>
        /// Values lie in [0, 1), and a new Random is created on each call.
        /// </summary>
        public void FillWithRand()
        {
            Random rand = new Random();
            for (int i = 0; i < this.Length; i++)
            {
                this.dblArray[i] = rand.NextDouble();
            }
        }

        /// <summary>
        /// Returns a new array holding this array's values followed by those of a; neither input
        /// changes.
        /// </summary>
        public DoubleArray Merge(DoubleArray a)
        {
            DoubleArray c = new DoubleArray(this.Length + a.Length);
            for (int i = 0; i < this.Length; i++)
            {
                c.dblArray[i] = this.dblArray[i];
            }
            for (int i = 0; i < a.Length; i++)
            {
                c.dblArray[this.Length + i] = a.dblArray[i];
            }
            return c;
        }
    }

    public class GeneralTransformation : ITransformation, IDisposable
    {
        private gp.gp_GTrsf gTrsf = new gp.gp_GTrsf();
        private bool disposed = false;
        internal gp.gp_GTrsf Gp_GTrsf { get { return this.gTrsf; } set { this.gTrsf = value; } }

        /// <summary>
        /// The native object is released only on the Dispose path. The disposed flag makes later
        /// calls do nothing, and afterwards the wrapped object is null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if(disposing)
                    if (this.gTrsf != null)
                    {
                        this.gTrsf.Dispose(); this.gTrsf = null;
                    }
                this.disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        #region Methods

        public virtual void Transforms(ref double x, ref double y, ref double z)
        {
            this.gTrsf.Transforms(ref x, ref y, ref z);
        }

        /// <summary>
        /// Multiply and PreMultiply change this transformation in place, with the argument on the
        /// right or the left of the product. Multiplied leaves this object unchanged and returns a
        /// new one.
        /// </summary>
        public void Multiply(GeneralTransformation trans)
        {
            this.gTrsf.Multiply(trans.Gp_GTrsf);
        }

        public void Multiply(SceneTransformation trans)
        {
            // A SceneTransformation is converted through its gp_Trsf into a general transformation
            // before combining.
            this.gTrsf.Multiply(new gp.gp_GTrsf(trans.Gp_Trsf));
        }

        public GeneralTransformation Multiplied(GeneralTransformation trans)
        {
            GeneralTransformation t = new GeneralTransformation();
            t.Gp_GTrsf = this.gTrsf.Multiplied(trans.Gp_GTrsf);
            return t;
        }

        public GeneralTransformation Multiplied(SceneTransformation trans)
        {
            GeneralTransformation t = new GeneralTransformation();
            t.Gp_GTrsf = this.gTrsf.Multiplied(new gp.gp_GTrsf(trans.Gp_Trsf));
            return t;
        }

        public void PreMultiply(GeneralTransformation trans)
        {
            this.gTrsf.PreMultiply(trans.Gp_GTrsf);
        }

        public void PreMultiply(SceneTransformation trans)
        {
            this.gTrsf.PreMultiply(new gp.gp_GTrsf(trans.Gp_Trsf));
        }

        /// <summary>
        /// The first three columns form the 3x3 vectorial part and the fourth column the
        /// translation. Example: an identity block with a14=5 shifts points by 5 along x.
        /// </summary>
        public void SetTransformationMatrix(double a11, double a12, double a13, double a14,
          double a21, double a22, double a23, double a24,
          double a31, double a32, double a33, double a34)
        {
            this.SetVectorialPart(a11, a12, a13, a21, a22, a23, a31, a32, a33);
            this.SetTranslationPart(a14, a24, a34);
        }

        public void SetVectorialPart(double a11, double a12, double a13,
          double a21, double a22, double a23, double a31, double a32, double a33)
        {
            gp.gp_Mat vPart = new gp.gp_Mat(a11, a12, a13, a21, a22, a23, a31, a32, a33);
            this.gTrsf.SetVectorialPart(vPart);
        }

        public void SetTranslationPart(double x, double y, double z)
        {
            this.gTrsf.SetTranslationPart(new gp.gp_XYZ(x, y, z));
        }

        public void SetScaleAxis(double p1_x, double p1_y, double p1_z,
          double p2_x, double p2_y, double p2_z, double factor)
        {
            // Sets an affinity with the given factor relative to the axis built from the two
            // points.
            this.gTrsf.SetAffinity(SceneTransformation.GetAx1(p1_x, p1_y, p1_z,
                                        p2_x, p2_y, p2_z), factor);
        }

        public void SetScaleAxis(Obj3D_Point p1, Obj3D_Point p2, double factor)
        {
            this.gTrsf.SetAffinity(SceneTransformation.GetAx1(p1, p2), factor);
        }

        /// <summary>
        /// Returns an empty string once disposed.
        /// </summary>
        public override string ToString()
        {
            string name = string.Empty;
            if (this.gTrsf != null)
            {
                name += this.gTrsf.Form();
            }
            return name;
        }

        #endregion
    }
}

using System;
using TelneVex.Filter;

namespace TelneVex
{
    /// <summary>
    /// This type represents a list of Obj3D whose valid type is restricted
    /// to one dedicated type.
    /// </summary>
    /// <remarks>
    /// You can derive your class from <c>Obj3D_TypedList</c> and specify its valid type
    /// by overriding the InitValidType method in which you set the valid 
    /// type via the ValidType property. The constructor of that derived 
    /// class automatically calls this method.
    /// You can specify a name and a short name for new conatiner objects
    /// by using the corresponding constructor
    /// </remarks>
    /// <example>
    /// Suppose you want to have a container which you can add points but no 
    /// solids or other objects then you have to implement the following:
    /// <code>
    /// public class Obj3D_MyPoints : Obj3D_TypedList
    /// {
    ///     public Obj3D_MyPoints() : this("My Points", "P") {}
    ///     public Obj3D_MyPoints(string name, string shortName) : base(name, shortName) {}
    ///     protected override void InitValidType()
    ///     {
    ///         ValidType = typeof (Obj3D_Point);
    ///     }
    /// }
    /// </code>
    /// </example>
    /// <seealso cref="Obj3D"/>
    /// <seealso cref="Obj3DContainer"/>
    /// <seealso cref="ValidType"/>
    public abstract class Obj3D_TypedList : Obj3D
    {
        /// <summary>
        /// The type which all components have to be assignable to; it has to be
        /// the class Obj3D or one of its subclasses.
        /// </summary>
        private System.Type validType;
        protected System.Type ValidType
        {
            get { return validType; }
            set
            {
                // A null value fails this check and is rejected.
                if (typeof (Obj3D).IsAssignableFrom(value))
                {
                    validType = value;
                }
                else
                {
                    throw new Exception(
                        "The type has to be Obj3D or one of its subclasses!");
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Obj3D_TypedList"/> class.
        /// </summary>
        public Obj3D_TypedList()
        {
            InitValidType();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Obj3D_TypedList"/> class.
        /// </summary>
        /// <param name="name">The name of the object.</param>
        /// <param name="shortName">The short name of the object (short names start 
        /// with capital letters)</param>
        public Obj3D_TypedList(string name, string shortName) : base(name, shortName)
        {
            InitValidType();
        }

        public override void AddComponent2(Obj3D obj3D, bool setParent)
        {
            // A null object is silently skipped; an object of the wrong type throws.
            if (IsValidComponent(obj3D)) AddValidComponent(obj3D, setParent);
        }

        public override void InsertComponent(int index, Obj3D obj3D, bool setParent)
        {
            if (IsValidComponent(obj3D)) base.InsertComponent(index, obj3D, setParent);
        }

        /// <summary>
        /// Checks if the given object has a valid type.
        /// </summary>
        /// <param name="o">the Obj3D instance to check.</param>
        /// <returns>true if the Obj3D instance it has a dedicated 
        /// valid type, false if it is null, otherwise it throws an exception</returns>

        protected bool IsValidComponent(Obj3D o)
        {
            bool valid = false;
            if (o != null)
            {
                if (validType.IsAssignableFrom(o.GetType()))
                    valid = true;
                else
                    throw new Exception("Tried to add " + o.GetType() + " to " + this.GetType() +
                        "! This is not supported! Report this bug to a developer.");
            }
            return valid;
        }

        /// <summary>
        /// Override point called only after the type check has passed.
        /// </summary>
        protected virtual void AddValidComponent(Obj3D o, bool setParent)
        {
            base.AddComponent2(o, setParent);
        }

        /// <summary>
        /// Forces the generation of the valid type and 
        /// instantiation of the object to force
        /// the child classes to set the ValidType property!
        /// </summary>
        protected abstract void InitValidType();
    }
}

namespace Paperwork.Types
{
    /// <summary>
    /// Holds a single value of type T.
    /// </summary>
    public class GenericClass <T> where T : new()
    {
        /// <summary>
        /// The held value.
        /// </summary>
        public virtual T Value { get; set; }

        /// <summary>
        /// Constructor of the GenericClass class
        /// </summary>
        public GenericClass()
        {
            // The new() constraint lets the value be created here, so for class types Value is
            // never null right after construction.
            Value = new T();
        }

    }
}

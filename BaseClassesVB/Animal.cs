/*
 * Abstract animal base: subclasses must implement Eat and may override DoSound.
 */
namespace BaseClassesVB
{
    public abstract class Animal
    {
        public abstract string Eat();

        /// <summary>
        /// Returns a fixed placeholder string unless a subclass overrides it.
        /// </summary>
        public virtual string DoSound()
        {
            return "Default Sound";
        }
    }
}

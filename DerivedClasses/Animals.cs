/*
 * Dog and Chicken override the base Animal's Eat to report the name given at construction, and
 * only Chicken overrides DoSound.
 */
namespace DerivedClasses
{
    public class Dog : BaseClassesVB.Animal
    {
        /// <summary>
        /// A null Name is stored as is, and Eat then prints nothing for it, because C# string
        /// concatenation treats null as empty.
        /// </summary>
        public Dog(string Name) => sName = Name;
        private string sName;

        public override string Eat()
        {
            return "Dog " + sName + ": I am eating";
        }
    }

    public class Chicken : BaseClassesVB.Animal
    {
        public Chicken(string Name) => sName = Name;
        private string sName;

        /// <summary>
        /// Dog has no such override, so it keeps the base DoSound.
        /// </summary>
        public override string DoSound()
        {
            return "Cucuriko!";
        }


        public override string Eat()
        {
            return "Chicken " + sName + ": I am eating";
        }
    }
}

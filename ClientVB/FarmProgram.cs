using System;
using BaseClassesVB;
using DerivedClasses;

namespace ClientVB
{
	public class FarmProgram
	{
		[STAThread]
		public static void Main()
		{
            // The Beauty of OOP:
            //   Create array to hold variety of animal objects that all derive from Animals.
            Animal[] animals = new Animal[2];

            // The array length is fixed at two, so adding another animal needs a larger array.
            animals[0] = new Dog("Snoopy");
            animals[1] = new Chicken("Tweety");

            Console.WriteLine("Welcome to the farm!");
            
            //   Even though the object is of a specific derived type,
            //   Everyone of them advertise themselves to the world as a type Animal. Thus...
            //   Polymorphism in action.
            foreach (Animal itemAnimal in animals)
            {
                // Eat and DoSound are resolved at run time, so each animal answers with its own
                // behaviour.
                Console.WriteLine(itemAnimal.Eat());
                Console.WriteLine(itemAnimal.DoSound());
            }
            // Keeps the console window open until Enter is pressed, so the output stays visible.
            Console.ReadLine();
		}
	}
}

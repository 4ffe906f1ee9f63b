/*
 * Reads four console lines for an aquarium's type, name, age and size, stores them through setters
 * on a nested class, then prints them as a labelled block and waits for a key.
 */
using System;

namespace bubblesort
{
    class Program
    {
        
        class aquarium
        {
            private int age;
            private string name;
            private string type;
            private string size;

            public void SetSize(string size) { this.size = size; }
            public void SetAge(int age) { this.age = age; }
            public void SetName(string name) { this.name = name; }
            public void SetType(string type) { this.type = type; }

            
            public void Print()
            {
                // Null fields, such as a line lost at end of input, print as empty text; Write
                // adds no newline after the size line.
                Console.Write("Type is: \t{0}\n Name is: \t{1}\n Age is: \t{2}\n Size is: \t{3}", type, name, age, size);
            }
           
        }

        static void Main(string[] args)
        {
            aquarium Aquarium = new aquarium();
            
            Console.WriteLine("Enter in turn: Type, name, age, size(Small/Medium/Big)");

            string type = Console.ReadLine();
            string name = Console.ReadLine();
            // Non-numeric text, a number outside the int range, an empty line and a null from end
            // of input all leave age at 0.
            int.TryParse(Console.ReadLine(), out int age);
            // Size is stored as typed; nothing checks it against Small, Medium or Big.
            string size = Console.ReadLine();
            Aquarium.SetType(type);
            Aquarium.SetName(name);
            Aquarium.SetAge(age);
            Aquarium.SetSize(size);
            Aquarium.Print();
            // Holds the console open until a key is pressed.
            Console.ReadKey();
        }
    }
}

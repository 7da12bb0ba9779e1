/*
 * Base shape holding dimensions and virtual draw and area methods; subclasses override them, and
 * calls resolve by runtime type.
 */
using System;

namespace Polimorfismo
{
    public class Forma
    {
        public int Largura { get; set; }
        public int Altura { get; set; }
        public int Raio { get; set; }

        public virtual void Desenhar()
        {
            Console.WriteLine("Desenhando uma forma");
        }

        public virtual void Area()
        { Console.WriteLine("Area da forma"); }
    }
}

/*
 * Circle shape that prints the base drawing message before its own, and computes area as Raio
 * squared times 3.14.
 */
using System;

namespace Polimorfismo
{
    public class Circulo : Forma
    {
        public override void Desenhar()
        {
            base.Desenhar();

            Console.WriteLine("Desenhando um Circulo");
        }

        public override void Area()
        {
            double area = 3.14 * (Raio * Raio);
            Console.WriteLine("Area Circulo " + area.ToString());
        }
    }
}

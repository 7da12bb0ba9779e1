/*
 * Triangle shape that prints its own message before the base one, the reverse of Circulo.
 */
using System;

namespace Polimorfismo
{
    public class Triangulo : Forma
    {
        public override void Desenhar()
        {
            Console.WriteLine("Desenhando um Triangulo");

            base.Desenhar();
        }

        public override void Area()
        {
            // Integer division truncates, so 3 * 5 / 2 gives 7.
            int area = Largura * Altura / 2;
            Console.WriteLine("Area Triangulo " + area.ToString());
        }
    }
}

/*
 * Rectangle shape that writes its drawing message and its area to the console.
 */
using System;

namespace Polimorfismo
{
    public class Retangulo : Forma
    {
        public override void Desenhar()
        {
            base.Desenhar();

            Console.WriteLine("Desenhando um Retangulo");
        }

        public override void Area()
        {
            // Integer product: width 3 and height 5 give 15.
            int area = Largura * Altura;
            Console.WriteLine("Area Retangulo " + area.ToString());
        }
    }
}

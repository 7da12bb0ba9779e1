/*
 * Builds one base shape and three derived shapes, each held as Forma, and draws them in order
 * after a label line.
 */
using System;

namespace Polimorfismo
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            Forma forma = new Forma();
            // Although the static type is Forma, Desenhar dispatches to each subclass override at
            // runtime.
            Forma triangulo = new Triangulo();
            Forma circulo = new Circulo();
            Forma retangulo = new Retangulo();

            Console.WriteLine("Forma");
            forma.Desenhar();

            Console.WriteLine("Triangulo");
            triangulo.Desenhar();

            Console.WriteLine("Circulo");
            circulo.Desenhar();

            Console.WriteLine("Retangulo");
            retangulo.Desenhar();

            Console.ReadKey();
        }
    }
}

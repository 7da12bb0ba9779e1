/*
 * Checks that calling Desenhar and Area through Forma references writes each shape's expected
 * lines to the console, in array order.
 */
using System;
using System.IO;
using Xunit;

namespace Polimorfismo
{
    public class FormaTests
    {
        [Fact]
        public void DesenharImprimeAsLinhasDeCadaForma()
        {
            Forma[] formas = { new Forma(), new Triangulo(), new Circulo(), new Retangulo() };
            // A fixed newline keeps the expected strings independent of the platform's line
            // ending.
            var saida = new StringWriter { NewLine = "\n" };
            // Redirects console output into the writer so the printed text can be compared.
            Console.SetOut(saida);
            foreach (Forma forma in formas)
            {
                forma.Desenhar();
            }
            // Each derived shape's base line comes before its own line.
            Assert.Equal("Desenhando uma forma\n"
                + "Desenhando um Triangulo\nDesenhando uma forma\n"
                + "Desenhando uma forma\nDesenhando um Circulo\n"
                + "Desenhando uma forma\nDesenhando um Retangulo\n", saida.ToString());
        }

        [Fact]
        public void AreaImprimeAAreaDeCadaForma()
        {
            Forma[] formas =
            {
                new Forma(),
                new Triangulo { Largura = 4, Altura = 3 },
                new Circulo { Raio = 10 },
                new Retangulo { Largura = 3, Altura = 5 }
            };
            var saida = new StringWriter { NewLine = "\n" };
            Console.SetOut(saida);
            foreach (Forma forma in formas)
            {
                forma.Area();
            }
            // The rectangle line reflects 3 times 5.
            Assert.Equal("Area da forma\nArea Triangulo 6\nArea Circulo 314\nArea Retangulo 15\n", saida.ToString());
        }
    }
}

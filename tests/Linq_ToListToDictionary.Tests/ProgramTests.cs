using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Linq_ToListToDictionary.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Main_ExibeEletronicosTresVezesEConcluido()
        {
            var saida = new StringWriter();
            // One empty input line lets a read from Console.In return instead of waiting for a
            // keyboard.
            Console.SetIn(new StringReader(Environment.NewLine));
            Console.SetOut(saida);

            // The entry point is static, so the target is null; the argument array supplies one
            // empty string[] for Main's args.
            typeof(Produto).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            string[] eletronicos = { "CD Player", "DVD Player", "Blu-Ray Player", "TV LCD", "TV LED", "TV Plasma" };
            var esperado = eletronicos.Concat(eletronicos).Concat(eletronicos).Append("Concluido");
            // Joining with newlines plus a trailing newline means any extra, missing or reordered
            // line fails.
            Assert.Equal(string.Join(Environment.NewLine, esperado) + Environment.NewLine, saida.ToString());
        }
    }
}

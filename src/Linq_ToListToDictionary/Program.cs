/*
 * Filters the catalog to "Eletrônicos" and prints the matches three times, copying one query into
 * lists by foreach, AddRange and the List constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Linq_ToListToDictionary
{
    class Program
    {
        static void Main(string[] args)
        {
            // Where is deferred, so each of the three copies below re-runs the filter over this
            // same catalog list, and each gets the same six products.
            var resultado = Produto.GetProdutos().Where(p => p.Categoria == "Eletrônicos");

            List<Produto> lista = new List<Produto>();
            foreach (var item in resultado)
            {
                lista.Add(item);
            }
            ExibeProdutos(lista);

            List<Produto> lista2 = new List<Produto>();
            lista2.AddRange(resultado);
            ExibeProdutos(lista2);

            List<Produto> lista3 = new List<Produto>(resultado);
            ExibeProdutos(lista3);

            Console.WriteLine("Concluido");
            Console.ReadLine();

        }
        
        private static void ExibeProdutos(List<Produto> resultado)
        {
            foreach (var item in resultado)
            {
                Console.WriteLine(item.Nome);
            }
        }
    }
}

/*
 * Models a product with an integer id, a name and a category, and builds a fixed in-memory catalog
 * of twelve sample products for the LINQ examples to query.
 */
using System.Collections.Generic;

namespace Linq_ToListToDictionary
{
    public class Produto
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Categoria { get; set; }

        /// <summary>
        /// Builds a new list on each call, with ids 1 to 12 and no duplicates; six entries have
        /// category "Eletrônicos", four "Eletrodomésticos" and two "Automotivos", so filtering on
        /// the first yields six products.
        /// </summary>
        public static List<Produto> GetProdutos()
        {
            return new List<Produto>() {
                new Produto { Nome = "CD Player" ,Id = 1, Categoria="Eletrônicos"},
                new Produto { Nome = "DVD Player" ,Id = 2 , Categoria="Eletrônicos"},
                new Produto { Nome = "Blu-Ray Player" ,Id = 3 , Categoria="Eletrônicos"},
                new Produto { Nome = "TV LCD", Id = 4 , Categoria="Eletrônicos"},
                new Produto { Nome = "Pneu 175 aro 14",Id = 5 , Categoria="Automotivos"},
                new Produto { Nome = "TV LED" ,Id = 6 , Categoria="Eletrônicos"},
                new Produto { Nome = "Forno Microondas" , Id = 7 , Categoria="Eletrodomésticos"},
                new Produto { Nome = "Volante em couro" , Id = 8 , Categoria="Automotivos"},
                new Produto { Nome = "TV Plasma" ,Id = 9 , Categoria="Eletrônicos"},
                new Produto { Nome = "Geladeira 440 L", Id = 10, Categoria="Eletrodomésticos" },
                new Produto { Nome = "Forno 4 bocas", Id = 11 , Categoria="Eletrodomésticos"},
                new Produto { Nome = "Secadora" , Id = 12, Categoria="Eletrodomésticos"}

            };
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;

namespace @this
{
    class Shop : IEnumerable
    {
        private Laptop[] laptops;
        private List<Laptop> foundlaptops;

        public Shop(int count)
        {
            laptops = new Laptop[count];
            
        }

        private List<Laptop> GetLaptopBrand(string brandName)
        {
            foundlaptops = new List<Laptop>();
            foundlaptops.Clear();

            for (int i = 0; i < laptops.Length; i++)
            {
                if (laptops[i] != null)
                {
                    if (laptops[i].Brand.Equals(brandName))
                    {
                        foundlaptops.Add(laptops[i]);
                    }
                }
            }
            return foundlaptops;
        }
        public List<Laptop> this[string brand]
        {
            get
            {
                return GetLaptopBrand(brand);
            }
        }
        public Laptop this[int index]
        {
            get
            {
                if (index >= laptops.Length || index < 0)
                    return null;
                else
                {
                    return laptops[index];
                }
            }
            set
            {
                if (index >= 0 && index < laptops.Length)
                {
                    laptops[index] = value;
                }
            }
        }

        public int Length
        {
            get
            {
                return laptops.Length;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return laptops.GetEnumerator();
        }
    }
}

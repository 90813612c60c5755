/*
 * Keeps a fixed-length array of Laptop slots, sized at construction, and offers two lookups. The
 * int indexer reads or writes one slot, returning null or ignoring writes outside the range. The
 * string indexer collects the laptops of one brand. Enumeration walks the raw array, so empty
 * slots come through as null.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace @this
{
    class Shop : IEnumerable
    {
        private Laptop[] laptops;
        private List<Laptop> foundLaptops;

        public Shop(int count)
        {
            laptops = new Laptop[count];
            
        }

        /// <summary>
        /// Skips empty slots, then compares brands with string.Equals, which is ordinal and
        /// case-sensitive; a stored laptop whose Brand is null throws here. Each call replaces
        /// foundLaptops with a fresh list.
        /// </summary>
        private List<Laptop> GetLaptopsByBrand(string brandName)
        {
            foundLaptops = new List<Laptop>();

            for (int i = 0; i < laptops.Length; i++)
            {
                if (laptops[i] != null)
                {
                    if (laptops[i].Brand.Equals(brandName))
                    {
                        foundLaptops.Add(laptops[i]);
                    }
                }
            }
            return foundLaptops;
        }
        public List<Laptop> this[string brand]
        {
            get
            {
                return GetLaptopsByBrand(brand);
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

/*
 * Checks Shop's two indexers and its enumeration: the int indexer keeps laptops by slot and
 * ignores or yields null outside 0 to Length-1, the string indexer gathers exact brand matches in
 * slot order, and foreach yields every slot including empty ones.
 */
using System.Collections.Generic;
using Xunit;

namespace @this
{
    public class ShopTests
    {
        [Fact]
        public void PositionIndexKeepsSlotsAndIgnoresOutOfRange()
        {
            Shop shop = new Shop(2);
            Laptop dell = new Laptop { Brand = "Dell" };
            shop[0] = dell;
            shop[-1] = new Laptop { Brand = "HP" };
            shop[2] = new Laptop { Brand = "HP" };

            Assert.Same(dell, shop[0]);
            Assert.Null(shop[1]);
            Assert.Null(shop[-1]);
            // Length is one past the last slot, so this read is out of range.
            Assert.Null(shop[shop.Length]);
        }

        [Fact]
        public void BrandIndexFindsExactBrandInSlotOrder()
        {
            Shop shop = new Shop(4);
            Laptop first = new Laptop { Brand = "HP" };
            Laptop second = new Laptop { Brand = "HP" };
            shop[0] = first;
            // The lowercase brand must not match "HP", and empty slot 1 must be passed over.
            shop[2] = new Laptop { Brand = "hp" };
            shop[3] = second;

            Assert.Equal(new List<Laptop> { first, second }, shop["HP"]);
            Assert.Empty(shop["Dell"]);
            Assert.Empty(shop[""]);
        }

        [Fact]
        public void ForeachVisitsEverySlotInOrder()
        {
            Shop shop = new Shop(3);
            Laptop dell = new Laptop { Brand = "Dell" };
            Laptop hp = new Laptop { Brand = "HP" };
            shop[0] = dell;
            shop[2] = hp;

            List<Laptop> visited = new List<Laptop>();
            foreach (Laptop laptop in shop)
            {
                visited.Add(laptop);
            }

            // The unset middle slot comes back as null, so empty slots are not skipped.
            Assert.Equal(new List<Laptop> { dell, null, hp }, visited);
        }
    }
}

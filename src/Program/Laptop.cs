/*
 * Holds one laptop's specification as six independent values behind get/set properties, with no
 * validation, and renders them as a multi-line text block. Shop stores these objects, and Program
 * fills them with object initializers and prints them through ToString.
 */
using System;

namespace @this
{
    class Laptop
    {
        private string brand;
        private float price;
        private int ram;
        private int hdd;
        private float cpu;
        private float screenResolution;

        public string Brand
        {
            get
            {
                return brand;
            }
            set
            {
                brand = value;
            }
        }

        public float Price
        {
            get
            {
                return price;
            }
            set
            {
                price = value;
            }
        }

        public int RAM
        {
            get
            {
                return ram;
            }
            set
            {
                ram = value;
            }
        }

        public int HDD
        {
            get
            {
                return hdd;
            }
            set
            {
                hdd = value;
            }
        }

        public float CPU
        {
            get
            {
                return cpu;
            }
            set
            {
                cpu = value;
            }
        }

        public float ScreenResolution
        {
            get
            {
                return screenResolution;
            }
            set
            {
                screenResolution = value;
            }
        }

        public override string ToString()
        {
            // Each value goes on its own line, split by \n. Numbers use the current culture, so
            // 2.6f may print as 2,6 on some systems. Only the Brand label has a space after its
            // colon.
            return String.Format("Brand: {0}\nPrice:{1}\nRam:{2}\nHDD:{3}\nCPU:{4}\nScreenResolution:{5}"
            , Brand, Price, RAM, HDD, CPU,ScreenResolution);
        }
    }
}

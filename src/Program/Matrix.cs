/*
 * Wraps a fixed-size two-dimensional int grid whose size is set once in the constructor, and
 * exposes a bounds-checked indexer in place of direct array access.
 */
namespace @this
{
    class Matrix
    {
        private int[,] matrix;
        private int rows;

        public Matrix(int rows, int columns)
        {
            matrix = new int[rows, columns];
            this.Rows = rows;
            this.Columns = columns;
        }

        public int Rows
        {
            get
            {
                return rows;
            }

            private set
            {
                rows = value;
            }
        }
        private int columns;

        public int Columns
        {
            get
            {
                return columns;
            }

            private set
            {
                columns = value;
            }
        }

        /// <summary>
        /// Out-of-range reads return -1 and out-of-range writes are dropped without error, so a
        /// stored -1 reads the same as a miss; on a 10x10 grid, [10,0] reads -1.
        /// </summary>
        public int this[int r, int c]
        {
            get
            {
                if (r >= 0 && r < Rows && c >= 0 && c < columns)
                    return matrix[r, c];
                else
                    return -1;
            }
            set
            {
                if (r >= 0 && r < Rows && c >= 0 && c < columns)
                    matrix[r, c] = value;
            }
        }
    }
}

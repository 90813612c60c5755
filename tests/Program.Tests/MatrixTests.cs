/*
 * Checks that Matrix stores every in-range cell through its two-index indexer, that writes outside
 * the bounds leave stored cells untouched, and that reads outside the bounds return -1.
 */
using Xunit;

namespace @this
{
    public class MatrixTests
    {
        [Fact]
        public void CellsReadBackAndOutOfRangeIsIgnored()
        {
            Matrix matrix = new Matrix(2, 3);
            for (int r = 0; r < matrix.Rows; r++)
            {
                for (int c = 0; c < matrix.Columns; c++)
                {
                    // Each cell gets a distinct value, so row 1, column 2 holds 12 and any
                    // misplaced write would show.
                    matrix[r, c] = r * 10 + c;
                }
            }
            // Each of these four writes lands just past one edge of the 2x3 grid.
            matrix[-1, 0] = 99;
            matrix[2, 0] = 99;
            matrix[0, -1] = 99;
            matrix[0, 3] = 99;

            for (int r = 0; r < matrix.Rows; r++)
            {
                for (int c = 0; c < matrix.Columns; c++)
                {
                    Assert.Equal(r * 10 + c, matrix[r, c]);
                }
            }
            Assert.Equal(-1, matrix[-1, 0]);
            Assert.Equal(-1, matrix[2, 0]);
            Assert.Equal(-1, matrix[0, -1]);
            Assert.Equal(-1, matrix[0, 3]);
        }
    }
}

/*
 * Maps between a flat index and a grid position with ten rows per column and two columns per page.
 * X is the column and Y the row, and the page, overall index and in-page index are all derived
 * from them.
 */
namespace IDIS2015
{
    /// <summary>
    /// 番号表表示行列クラス
    /// </summary>
    public class NumberPosition
    {
        /// <summary>
        /// X座標（0はじまり）
        /// </summary>
        /// <remarks> 負荷マイナスの場合空白行 X2 = X/2、Y=X%2*10+Y</remarks>
        public int X { get; set; }           
        /// <summary>
        /// Y座標（0はじまり）
        /// </summary>
        public int Y { get; set; }

        public NumberPosition()
        {
            // With X -2 and Y -1, PageGet returns 0 and both index getters clamp their negative
            // results to 0.
            X = -2;
            Y = -1;
        }

        public NumberPosition(int index)
        {
            if (index <= 0)
            {
                X = 0;
                Y = 0;
            }
            else
            {
                // Example: index 23 gives X 2 and Y 3, so PageGet is 2 and NumberIndexGet is 3.
                X = index / 10;
                Y = index % 10;
            }
        }

        public NumberPosition(NumberPosition posi) 
        {
            X = posi.X;
            Y = posi.Y;
        }

        public int PageGet() //1はじまり
        {
            return (X / 2) + 1;
        }
        public int CarIndexGet() //0はじまり
        {
            int ret = (X * 10) + Y;
            if (ret < 0)
            { return 0; }
            else { return ret; }
        }
        public int NumberIndexGet() //0はじまり
        {
            int ret = (X % 2 * 10) + Y;
            if (ret < 0)
            { return 0; }
            else { return ret; }
        }
    }
}

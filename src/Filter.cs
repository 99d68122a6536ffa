using System;

namespace SimpleCalc
{
    /// <summary>
    /// Moving average over the last `order` inputs, kept in a ring buffer.
    /// </summary>
    public class Filter
    {
        private int _order = 2;//!< filter order by default
        private double[] buffer;//!< buffer for the smoothing filter
        private int index;//!< running index for the buffer
        private int samples;//!< how many samples received
        private double P = Double.Parse("1");//!< filter smoothness for Kalman filter - try 0.0125
        private double clean = Double.Parse("0");//!< initial filtered value to start with

        public Filter()
        {
            this.order = 2;
        }

        /// <summary>
        /// Setting the order discards all history and reallocates the buffer. Zero makes filter()
        /// fail on modulo by zero, and a negative value throws here.
        /// </summary>
        public int order
        {
            get
            {
                return _order;
            }
            set
            {
                this._order = value;
                index = 0;//reset the running index
                samples = 0;//reset the number of samples received
                buffer = new double[_order];//allocate the buffer
            }
        }

        /// <summary>
        /// Takes any value put in as a parameter and returns a 
        /// smoothed out value based on the preset filter order.
        /// 
        /// use:  double my_smooth=filter(my_input);
        /// </summary>
        public double filter(double value)
        {
            // Worked example with order 2: inputs 1, 2, 3 return 1, 1.5, 2.5. The third call sees
            // buffer {3, 2}.
            double sum = 0;
            samples++;//increment number of samples
            buffer[index] = value;//put in new value
            index++;//increment index
            // Wraps the write position, so the buffer always holds the newest `order` values.
            index %= _order;//rotate index

            //get the sum of the buffer
            for (int i = 0;i < _order;++i)
            {
                sum += buffer[i];
            }

            //keep returning the value unless there is enough samples
            //to fill the buffer
            if (this.samples >= _order)
            {
                return sum / _order;//result
            }
            else
            {
                return value;
            }
        }

        /// <summary>
        /// I am placing this here for compiling purposes only.  The simple filter class
        /// has no Kalman filter functionality.
        /// </summary>
        public double Kalman(double noisy)
        {
            return (noisy);
        }
    }
}

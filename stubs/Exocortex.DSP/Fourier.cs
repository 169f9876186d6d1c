// Stands in for the Exocortex.DSP library (not served by any registry): only the complex FFT the
// audio analyzer calls (Form1.PlayerAndAnalyzer.cs do_exo_fft), written here as a plain radix-2 FFT.
using System;

namespace Exocortex.DSP
{
    /// <summary>
    /// A single-precision complex number.
    /// </summary>
    public struct ComplexF
    {
        public float Re;
        public float Im;
    }

    public enum FourierDirection
    {
        Forward,
        Backward
    }

    public static class Fourier
    {
        /// <summary>
        /// Transforms data in place. The length must be a power of two. Forward uses exp(-2*pi*i*k*n/N),
        /// Backward exp(+2*pi*i*k*n/N); neither is scaled.
        /// </summary>
        public static void FFT(ComplexF[] data, FourierDirection direction)
        {
            int n = data.Length;
            if (n == 0 || (n & (n - 1)) != 0)
                throw new ArgumentException("length must be a power of two", "data");

            // Bit-reversal reordering.
            for (int i = 1, j = 0; i < n; i++)
            {
                int bit = n >> 1;
                for (; (j & bit) != 0; bit >>= 1)
                    j ^= bit;
                j |= bit;
                if (i < j)
                {
                    ComplexF t = data[i];
                    data[i] = data[j];
                    data[j] = t;
                }
            }

            // Butterflies, with the twiddle factors computed in double.
            double sign = (direction == FourierDirection.Forward) ? -1.0 : 1.0;
            for (int len = 2; len <= n; len <<= 1)
            {
                int half = len >> 1;
                for (int k = 0; k < half; k++)
                {
                    double a = sign * 2.0 * Math.PI * k / len;
                    float wr = (float)Math.Cos(a);
                    float wi = (float)Math.Sin(a);
                    for (int i = k; i < n; i += len)
                    {
                        ComplexF u = data[i];
                        ComplexF v = data[i + half];
                        float tr = v.Re * wr - v.Im * wi;
                        float ti = v.Re * wi + v.Im * wr;
                        data[i].Re = u.Re + tr;
                        data[i].Im = u.Im + ti;
                        data[i + half].Re = u.Re - tr;
                        data[i + half].Im = u.Im - ti;
                    }
                }
            }
        }
    }
}

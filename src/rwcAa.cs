/*
 * Holds public mutable fields (display limits, counters, flags and sample buffers) with no
 * methods, so any code holding an instance reads and writes them directly.
 */
using System.Windows.Forms;

namespace LORDENIA
{
    public class rwcAa
    {
        /// <summary>
        /// Static so the instance array initializers below can size from it, because C# field
        /// initializers cannot read instance fields.
        /// </summary>
        private static int gAaDataMax = 4096;

        public float CZoomScale = 2.0f;
        public int FZoomLevel = 0;
        public double ADO_Y_MAX = 5.0;
        public double ADO_Y_MIN = -5.0;
        public double SPEC_Y_MAX = 0.0;
        public double SPEC_Y_MIN = -150.0;
        public int FIX_SPEC_MINMAX = 1;
        public int ado_buff_idx = 0;
        public int gAudio_Get_Cnt = 0;
        public int flag_wav_updtaed = 0;

        public double _ADO_FS_ = 44100.0;
        public double[] buf_spec_max = new double[512];


        //  for Cmplex FFT buffer
        public double[] wav_buff_l = new double[gAaDataMax];
        public double[] wav_buff_r = new double[gAaDataMax];

        /// <summary>
        /// Half the length of each channel buffer: 4096 / 2 = 2048 elements.
        /// </summary>
        public double[] wfft_buff = new double[(gAaDataMax / 2)];

        /// <summary>
        /// Max fields start at -100000 and min fields at +100000, so each maximum begins below its
        /// matching minimum.
        /// </summary>
        public double gWav_max_value_l = -100000.0;
        public double gWav_max_value_r = -100000.0;
        public double gWav_min_value_l = 100000.0;
        public double gWav_min_value_r = 100000.0;
        public int gflag_proc_wave = 0;

        public int gReadAaStat = 0;
        public int AA_LEFT_DATA = 0;
        public int AA_RIGHT_DATA = 1;
        public int AA_SPEC_DATA = 2;
        public int AA_SPEC_MAX = 3;

        public int gAdo_buf_idx;
        public int gAaScale;
        public int gAaDataSize = 1024;

        public int gAa_started = 0;
        public int gNewAaDataSize = 1024;
        public int gGetWavedata_tout = 0;
        public int gGetWavedata_TMAX = 5;
    }
}

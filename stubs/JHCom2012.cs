// Stand-in for the JHCom2012 ActiveX control (AxJHCom2012.AxJHComm2012): the dongle and weighing
// instrument interface, a device that is not on this machine. It answers as a machine with no
// dongle and not in the trial period: CheckDog false, ReadBiaoZhiYT -1, YesNoRegister false.
// Nothing sets it otherwise. Mono does not implement AxHost, so it derives from Control.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxJHCom2012
{
    public class AxJHComm2012 : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }

        public bool YesNoRegister
        {
            get { return false; }
        }

        /// <summary>The weight unit the instrument reports in.</summary>
        public string kg_t
        {
            get { return "kg"; }
        }

        public bool CheckDog(ref bool hd)
        {
            return false;
        }

        public int ReadBiaoZhiYT()
        {
            return -1;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

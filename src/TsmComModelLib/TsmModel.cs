/*
 * Roots the model: the constructor creates the frame, generator, instrument and connection objects
 * once. Read-only properties then hand out those same instances for the life of the model, so
 * every caller sees and edits one shared set of settings.
 */
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.Specs;
using TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib.IO;

namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib
{
    public class TsmModel
    {
        private Frame m_frame = null;
        private Generator m_generator = null;
        private Instrument m_instrument = null;
        Interface m_interface = null;
        #region "Constructor"
        public TsmModel()
        {
            m_frame = new Frame();
            m_generator = new Generator();
            m_instrument = new Instrument();
            m_interface = new Interface();
        }        
        #endregion
        #region "Attributes"
        public Frame Frame
        {
            get
            {
                return m_frame;
            }
        }
        public Generator Generator
        {
            get
            {
                return m_generator;
            }
        }
        public Instrument Instrument
        {
            get
            {
                return m_instrument;
            }
        }        
        /// <summary>
        /// Internal, so only code in this assembly reaches the connection object.
        /// </summary>
        internal Interface Interface
        {
            get
            {
                return m_interface;
            }
        }
        #endregion
    }    
}

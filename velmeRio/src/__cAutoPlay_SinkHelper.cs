/*
 * Receives autoplay events from COM and forwards each one, with its arguments unchanged, to the
 * one delegate the provider set. An unset delegate makes that event a no-op.
 */
namespace velmeRio
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __cAutoPlay_SinkHelper : __cAutoPlay
    {
        public int m_dwCookie;
        public __cAutoPlay_ChangedEventHandler m_ChangedDelegate;
        public __cAutoPlay_PlayEventHandler m_PlayDelegate;
        public __cAutoPlay_NearEndEventHandler m_NearEndDelegate;
        public __cAutoPlay_CueEventHandler m_CueDelegate;

        /// <summary>
        /// Every delegate starts out null; a provider is expected to set just one of them, which
        /// decides the only event this helper forwards.
        /// </summary>
        internal __cAutoPlay_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ChangedDelegate = null;
            this.m_PlayDelegate = null;
            this.m_NearEndDelegate = null;
            this.m_CueDelegate = null;
        }

        /// <summary>
        /// Passes Name, Title and Value through to the handler exactly as COM supplied them.
        /// </summary>
        public void Changed(string Name, string Title, float Value)
        {
            if (this.m_ChangedDelegate != null)
            {
                this.m_ChangedDelegate(Name, Title, Value);
            }
        }

        public void Play(string Name)
        {
            if (this.m_PlayDelegate != null)
            {
                this.m_PlayDelegate(Name);
            }
        }

        public void NearEnd(string Name)
        {
            if (this.m_NearEndDelegate != null)
            {
                this.m_NearEndDelegate(Name);
            }
        }

        public void Cue(string Name)
        {
            if (this.m_CueDelegate != null)
            {
                this.m_CueDelegate(Name);
            }
        }
    }
}

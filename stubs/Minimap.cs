// Stand-in for the game's Minimap: only what the patch and the start use.
using System.Collections.Generic;

public class Minimap
{
    public enum PinType
    {
        EventArea,
        RandomEvent
    }

    public class PinData
    {
        public PinType m_type;
    }

    public List<PinData> m_pins = new List<PinData>();
    public bool m_raid;
    private PinData m_randEventAreaPin;
    private PinData m_randEventPin;

    public void UpdateEventPin()
    {
        if (m_raid && m_randEventPin == null)
        {
            m_randEventAreaPin = new PinData { m_type = PinType.EventArea };
            m_randEventPin = new PinData { m_type = PinType.RandomEvent };
            m_pins.Add(m_randEventAreaPin);
            m_pins.Add(m_randEventPin);
        }
    }

    public void RemovePin(PinData pin)
    {
        m_pins.Remove(pin);
    }
}

/*
 * Stores one user bit pattern together with a transport channel number and a pattern type, and
 * derives the storage file name from those two values. Callers fill an instance through the
 * setters while reading the resource file, then call getFilename to find where the pattern is
 * written. The instance is mutable, so the file name always reflects the latest channel and type
 * set.
 */
#region Using directives

using System;
using System.Runtime.ExceptionServices;

#endregion

namespace TDSCDMA_TSM_RT_RemotePCApp
{
	/// <summary>
	/// This class holds the user bit data values, while reading the user bit resource file.
	/// </summary>
	public class UserBitDataClass
	{
		

		#region Member variables

		/// <summary>
		/// Holds the bit pattern as text; getDataLength reports its character count, so each
		/// character is one bit.
		/// </summary>
		private string m_value;

		private int m_ch;

		private UserDatatypeEnum m_type;

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="UserBitDataClass"/> class.
		/// Constructs a new element of UserBitdataClass, by initializing the member variables.
		/// </summary>
		public UserBitDataClass()
		{
			// A new instance has an empty pattern of length 0, channel 0 and type DATA0, so
			// getFilename on it returns "CCH0D0".
			m_value = "";
			m_ch = 0;
			m_type = UserDatatypeEnum.DATA0;
		}

		#region Interface to external entities

		/// <summary>
		/// Gets the value of the data bits.
		/// </summary>
		/// <returns>Returns the value of data bits</returns>
		public string getData()
		{
			return m_value;
		}

		/// <summary>
		/// Sets the data bits.
		/// </summary>
		/// <param name="newData">New data value</param>
		public void setData(string newData)
		{
			m_value = newData;
		}

		/// <summary>
		/// Gets the length of the data bits.
		/// </summary>
		/// <returns>Returns the length of the data bit</returns>
		public int getDataLength()
		{
			// If setData was given null, this throws NullReferenceException, because it reads
			// Length without a null check.
			return m_value.Length;
		}

		/// <summary>
		/// Sets the transport channel number.
		/// </summary>
		/// <param name="ch">Transport channel number</param>
		public void setChannel(int ch)
		{
			m_ch = ch;
		}

		/// <summary>
		/// Gets the transport channel number.
		/// </summary>
		/// <returns>Returns the value of the transport channel number</returns>
		public int getChannel()
		{
			return m_ch;
		}

		/// <summary>
		/// Sets the bit pattern type.
		/// </summary>
		/// <param name="type">Bit pattern type</param>
		public void setType(UserDatatypeEnum type)
		{
			m_type = type;
		}

		/// <summary>
		/// Gets the bit pattern type.
		/// </summary>
		/// <returns>Returns the value of the bit pattern type</returns>
		public UserDatatypeEnum getType()
		{
			return m_type;
		}

		/// <summary>
		/// Composes the name of the file in which the bit pattern data needs to be stored.
		/// </summary>
		/// <returns>Returns name of the file</returns>
		/// <exception cref="ArgumentOutOfRangeException">
		/// Thrown when the value of the Type is not valid.
		/// </exception>
		public string getFilename()
		{
			// The name is "CCH", then the channel number in decimal, then a type suffix; for
			// example, channel 3 with type PCB gives "CCH3PCB", and a negative channel keeps its
			// sign, as in "CCH-1D1".
			string name = "CCH" + m_ch;

			switch (m_type)
			{
				case UserDatatypeEnum.DATA0:
					{
						name += "D0";
						break;
					}
				case UserDatatypeEnum.DATA1:
					{
						name += "D1";
						break;
					}
				case UserDatatypeEnum.PCB:
					{
						name += "PCB";
						break;
					}
				case UserDatatypeEnum.TCB:
					{
						name += "TCB";
						break;
					}
				case UserDatatypeEnum.SCB:
					{
						name += "SCB";
						break;
					}
				// This is reached only when m_type holds an integer cast to the enum that names
				// none of its five members.
				default:
					{
						throw new ArgumentOutOfRangeException();
					}
			}

			return name;
		}

		#endregion


		#region Enumerated dataype

		/// <summary>
		/// Enumerated data type which provides values for the possible bit type
		/// </summary>
		public enum UserDatatypeEnum
		{
			/// <summary>Data0 bits</summary>
			DATA0,
			/// <summary>Data1 bits</summary>
			DATA1,
			/// <summary>PCB bits</summary>
			PCB,
			/// <summary>TCB bits</summary>
			TCB,
			/// <summary>SCB bits</summary>
			SCB
		}

		#endregion
	}
}

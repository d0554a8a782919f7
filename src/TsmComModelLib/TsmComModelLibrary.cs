/*
 * Pairs one TsmModel with a ModelWrapperClass navigator bound to that model. Callers can reach the
 * model directly or traverse it through the navigator. Either constructor builds the navigator
 * from the model it uses, so both read-only properties always refer to the same model instance.
 */
namespace TDSCDMA_TSM_RT_RemotePCApp.TsmComModelLib
{    
	#region TsmComModelLibrary Class

	/// <summary>
	/// This class creates the TSM Model database, and provides an interface to
	/// easily modify that model in addition to access the navigation class
	/// <link>ModelWrapperClass</link>.  The constructors are overloaded allowing
	/// for an existing <link>TsmModel</link> database to be turned into a
	/// TsmComModelLibrary. The class contains the <link>TsmModel</link> and
	/// <link>ModelWrapperClass</link>.  Public read-only properties provide
	/// access to these classes.
	/// 
	/// When creating the class a default constructor (with no parameters), an
	/// intialized <link>TsmModel</link> database can be passed to the constructor,
	/// or an uninitialized database can be passed to the constructor.
	///
	/// The <link>ModelWrapperClass</link> provides a simple way to navigate
	/// the model and collect any data within the model.
	/// </summary>
	/// <remarks>
	/// This class can be bundled into a .NET dll and provides a single entity
	/// that can represent the specified database and navigate it.  It's been
	/// defined for the TDSCDMA TSM Control, but since it is a build/navigate
	/// library it is reusable for any software application or instrument.
	/// 
	/// Ideally it can be used as an AddIn interface SDK allowing users to build
	/// applications on top of this structure without having to worry about
	/// protocols.  SCPI or other protocols could be presented as a setter/getter
	/// protocol.
	/// </remarks>
	/// <example>
	/// Below is an example of passing an existing TsmModel to create a
	/// TsmComModelLibrary object:
	/// 
	/// MyComModelLib = new TsmComModelLibrary(model);
	/// </example>
	public class TsmComModelLibrary
	{
		#region Private Members

		/// <summary>
		/// Both fields are set only in a constructor and have no setters, so the pairing of model
		/// and navigator never changes after construction.
		/// </summary>
		private TsmModel m_model = null;
		private ModelWrapperClass m_nav = null;

		#endregion

		#region Constructor

		/// <summary>
		/// This constructor creates a TsmComModelLibrary with a defined model and
		/// navigator object.
		/// </summary>
		public TsmComModelLibrary()
		{
			// The new model is created before the navigator so the navigator is bound to it rather
			// than to the field's initial null.
			m_model = new TsmModel();
			m_nav   = new ModelWrapperClass(m_model);
		}

		/// <summary>
		/// This constructor creates a TsmComModelLibrary with a passed model and
		/// navigator object that is pointed to the model.
		/// </summary>
		/// <param name="model">A handle to a TSM model is passed to this constructor.</param>
		public TsmComModelLibrary(TsmModel model)
		{
			// The passed model is stored as given, with no null check. The caller keeps its own
			// reference, so edits made through either side reach the same model.
			m_model = model;
			m_nav	= new ModelWrapperClass(m_model);
		}

		#endregion

		#region Properties

		/// <summary>
		/// This property provides read-only access to the Model Database defined
		/// within the TSM.  This is the actual definition of the instrument, or
		/// TSM Model, that is defined within this library.
		/// </summary>
		public TsmModel Model
		{
			get
			{
				return m_model;
			}
		}

		/// <summary>
		/// This property provides read-only access to the the ModelWrapperClass
		/// navigation object associated with this library.  The ModelWrapperClass
		/// can be used to traverse the TsmModel to read and write from/to the
		/// TsmModel model database.
		/// </summary>
		public ModelWrapperClass Navigator
		{
			get
			{
				// Returns the navigator created in the constructor, which is bound to the same
				// model that the Model property returns.
				return m_nav;
			}
		}

		#endregion
	}

	#endregion
}

/*
 * Exposes a set of COM objects and two COM notification interfaces to .NET callers. Each
 * notification interface has a sink class and an event provider. Adding a handler to the
 * provider's event looks up a connection point on the event source, creates a sink that holds the
 * handler, and registers that sink with Advise. The cookie Advise returns is kept on the sink and
 * handed back to Unadvise when the handler is removed. Calls from the COM source arrive at the
 * sink, which forwards them to its delegate. The remaining classes bind CLSIDs to extern methods
 * that the runtime routes to the COM object, with arguments marshalled as VARIANTs.
 */
namespace CCUSERADMINASOLib
{

    /// <summary>
    /// Receives OnDataChanged calls from the connection point, with one instance for each
    /// subscribed handler. FHidden keeps the class out of type-library browsing.
    /// ClassInterfaceType.None means COM reaches it only through the sink interface it implements,
    /// not through a class interface built from its public members.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
      public sealed class ICCUserAdminAsoRwNotify_SinkHelper : global::CCUSERADMINASOLib.ICCUserAdminAsoRwNotify
      {
      #region Declaraciones

      /// <summary>
      /// Handler that notifications are forwarded to. The provider assigns it only after Advise has
      /// returned, so it is null for a short time after registration.
      /// </summary>
      public ICCUserAdminAsoRwNotify_OnDataChangedEventHandler m_OnDataChangedDelegate;
      #endregion
      #region Eventos .Net
      /// <summary>
      /// Entry point the COM source calls for each data-change notification. The third argument is
      /// passed by ref, so a handler that assigns to it changes the value the caller sees once the
      /// call returns.
      /// </summary>
      public void OnDataChanged(CCUSERADMINASOLib.ENUM_ASONOTIFY EnumAsoModify, CCUSERADMINASOLib.ENUM_USERADMINDATA EnumUserAdminData, ref object pvUserAdminData)
      {
        // A call can arrive between Advise and the delegate assignment in the provider. This check
        // drops such a call instead of throwing NullReferenceException back into the COM source.
        if (m_OnDataChangedDelegate != null)
        {
          m_OnDataChangedDelegate.Invoke(EnumAsoModify,EnumUserAdminData,ref pvUserAdminData);
        }
      }
      #endregion
      #region Constructores generados
      /// <summary>
      /// Internal, so only code in this assembly, such as the provider, creates sinks. Each sink
      /// starts with cookie 0 and no handler until the provider fills both in.
      /// </summary>
      internal ICCUserAdminAsoRwNotify_SinkHelper()
      {
        m_dwCookie = 0;
        m_OnDataChangedDelegate = null;
      }
      #endregion
      /// <summary>
      /// Connection cookie, written by Advise through an out argument. The provider passes this
      /// exact value to Unadvise, so it must not change while the sink is registered.
      /// </summary>
      public int m_dwCookie;

      }

    //========================================================================
    // Evento: ICCUserAdminAsoRwNotify.OnDataChanged
      internal sealed partial class ICCUserAdminAsoRwNotify_EventProvider : ICCUserAdminAsoRwNotify_Event, global::System.IDisposable
      {

          /// <summary>
          /// Event source, cast once in the constructor. Init looks up the connection point on it
          /// whenever a handler is added while none are registered.
          /// </summary>
          private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
          /// <summary>
          /// Holds one sink per add call, in subscription order. It is null before the first add
          /// and again after the last handler is removed, and remove relies on that null to tell
          /// that nothing is registered.
          /// </summary>
          private global::System.Collections.ArrayList m_aEventSinkHelpers;
          /// <summary>
          /// Connection point for the notification interface. Null means it has not been looked up
          /// yet or has already been released, and add uses that to decide whether Init must run.
          /// </summary>
          private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        //---------------------------------------------------------------------
        private void Init()
        {
          // IID of the outgoing interface whose connection point is requested. It is a fixed
          // value, the same for every provider instance.
          System.Guid tmpIID = new System.Guid(0xC7FA843C, 0xC46E, 0x4EDC, 0xBC, 0x93, 0xA9, 0xBF, 0x9E, 0x3E, 0x97, 0x15);
          // ComTypes.IConnectionPointContainer.FindConnectionPoint turns a failing HRESULT into an
          // exception. If the source has no such connection point, the exception leaves add before
          // a sink is made, and the list below is not created.
          m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
          // A new empty list replaces the old reference. Init runs only while the connection point
          // is null, and remove nulls the connection point and the list together, so no registered
          // sink is dropped here.
          m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        //---------------------------------------------------------------------
        public event ICCUserAdminAsoRwNotify_OnDataChangedEventHandler OnDataChanged
        {
          // Every add creates its own sink and its own connection, even for a delegate that is
          // already subscribed. A handler added twice is therefore called twice per notification
          // and needs two removes.
          add
          {
            // Locking on the provider makes add and remove on this instance run one at a time. The
            // lazy Init, the list and the connection point are therefore never changed by two of
            // these accessors at once.
            lock (this)
            {
              // True for the first handler, and for the first handler after the last one was
              // removed and the connection point released.
              if (m_ConnectionPoint == null)
              {
                Init();
              }
              ICCUserAdminAsoRwNotify_SinkHelper tmpSinkHelper = new ICCUserAdminAsoRwNotify_SinkHelper();
              // Advise can throw before the sink is stored. In that case nothing is added to the
              // list and the handler stays unsubscribed.
              // The cookie must be kept on the sink because Unadvise needs this exact value to end
              // the connection.
              m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
              // The handler is attached only after registration has produced a cookie.
              tmpSinkHelper.m_OnDataChangedDelegate = value;
              // Sinks are listed only after Advise has returned, so every sink in the list has a
              // cookie that Unadvise accepts.
              m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
          }
          //---------------------------------------------------------------------
          remove
          {
            lock (this)
            {
              // A null list means no handler was ever added, or the last one was already removed.
              // In that case remove does nothing and raises no error.
              if (m_aEventSinkHelpers != null)
              {
                // The count is read before RemoveAt. nCount == 1 below therefore means the list
                // held exactly one sink and is now empty.
                int nCount = m_aEventSinkHelpers.Count;
                int nPos = 0;
                while (nPos < nCount)
                {
                  ICCUserAdminAsoRwNotify_SinkHelper tmpSinkHelper = (ICCUserAdminAsoRwNotify_SinkHelper)(m_aEventSinkHelpers[nPos]);
                  // Delegate equality compares target and method, so a separate delegate instance
                  // built from the same method and object still matches. Example: with handlers A,
                  // B, A registered, removing A matches index 0 only, which leaves B, A and both
                  // of their connections open. A handler that was never added matches nothing, and
                  // the loop ends with no change.
                  if (tmpSinkHelper.m_OnDataChangedDelegate != null && tmpSinkHelper.m_OnDataChangedDelegate.Equals(value))
                  {
                    // The sink leaves the list before Unadvise runs. If Unadvise throws, the sink
                    // is already out of the list and its cookie cannot be reached from here again.
                    m_aEventSinkHelpers.RemoveAt(nPos);
                    m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    // The last sink is gone. The runtime wrapper of the connection point is
                    // released and both fields are nulled, so the next add runs Init and looks the
                    // connection point up again.
                    if (nCount == 1)
                    {
                      global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                      m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    }
                    // Only the first match is removed, in keeping with one sink per add.
                    break;
                  }
                  nPos++;
                }
              }
            }
          }
        }
        //---------------------------------------------------------------------
        public ICCUserAdminAsoRwNotify_EventProvider(System.Object pEventSource)
        {
          // The event source must implement IConnectionPointContainer, or this cast throws
          // InvalidCastException. No connection point is looked up here; that waits for the first
          // add.
          m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pEventSource;
        }
        //---------------------------------------------------------------------
        public void Dispose()
        {
          // Finalize is called directly, and SuppressFinalize then tells the runtime not to call
          // it again when the object is collected.
          Finalize();
          global::System.GC.SuppressFinalize(this);
        }
        //---------------------------------------------------------------------
      }

    /// <summary>
    /// Receives OnEnumData calls from the connection point, with one instance for each handler
    /// added to the enumeration provider. It follows the same pattern as the data-change sink, and
    /// ClassInterfaceType.None limits what COM sees to the sink interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
      public sealed class ICCUserAdminAsoEnumSink_SinkHelper : global::CCUSERADMINASOLib.ICCUserAdminAsoEnumSink
      {
      #region Declaraciones

      /// <summary>
      /// Handler that OnEnumData forwards to. It stays null until the provider assigns it after
      /// Advise.
      /// </summary>
      public ICCUserAdminAsoEnumSink_OnEnumDataEventHandler m_OnEnumDataDelegate;
      #endregion
      #region Eventos .Net
      /// <summary>
      /// Called by the COM source with a data kind, a by-ref value and an integer handle, all
      /// passed to the handler unchanged. Anything the handler assigns to the by-ref value goes
      /// back to the caller.
      /// </summary>
      public void OnEnumData(CCUSERADMINASOLib.ENUM_USERADMINDATA EnumUserAdminData, ref object pvUserAdminData, int lClientHandle)
      {
        // Calls that arrive before the handler is attached are ignored rather than throwing into
        // the COM source.
        if (m_OnEnumDataDelegate != null)
        {
          m_OnEnumDataDelegate.Invoke(EnumUserAdminData,ref pvUserAdminData,lClientHandle);
        }
      }
      #endregion
      #region Constructores generados
      /// <summary>
      /// Created only by code in this assembly. The cookie is zero and there is no handler until
      /// the provider sets them.
      /// </summary>
      internal ICCUserAdminAsoEnumSink_SinkHelper()
      {
        m_dwCookie = 0;
        m_OnEnumDataDelegate = null;
      }
      #endregion
      /// <summary>
      /// Cookie written by Advise for this sink. Unadvise needs this same value to end the
      /// connection.
      /// </summary>
      public int m_dwCookie;

      }

    //========================================================================
    // Evento: ICCUserAdminAsoEnumSink.OnEnumData
      internal sealed partial class ICCUserAdminAsoEnumSink_EventProvider : ICCUserAdminAsoEnumSink_Event, global::System.IDisposable
      {

          /// <summary>
          /// Event source, held only as a connection point container and used by Init to find the
          /// enumeration connection point.
          /// </summary>
          private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
          /// <summary>
          /// One sink per add call. The list is created by Init and nulled when the last sink is
          /// removed.
          /// </summary>
          private global::System.Collections.ArrayList m_aEventSinkHelpers;
          /// <summary>
          /// Released through ReleaseComObject when the last handler goes away. While it is null,
          /// add runs Init first.
          /// </summary>
          private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        //---------------------------------------------------------------------
        private void Init()
        {
          // This IID differs from the one in the data-change provider, so this provider attaches
          // to a separate connection point of the source.
          System.Guid tmpIID = new System.Guid(0xE7CC8C96, 0x29F3, 0x4026, 0x97, 0xE0, 0x28, 0xB3, 0xDA, 0xC2, 0xF7, 0x02);
          // A failed lookup surfaces as an exception from add, and the list below is then not
          // created.
          m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
          m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        //---------------------------------------------------------------------
        public event ICCUserAdminAsoEnumSink_OnEnumDataEventHandler OnEnumData
        {
          add
          {
            // Each provider locks on itself, so the data-change and enumeration providers do not
            // block each other.
            lock (this)
            {
              if (m_ConnectionPoint == null)
              {
                Init();
              }
              ICCUserAdminAsoEnumSink_SinkHelper tmpSinkHelper = new ICCUserAdminAsoEnumSink_SinkHelper();
              // Registration happens before the handler is attached and the sink is listed. An
              // exception here leaves the list unchanged.
              m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
              tmpSinkHelper.m_OnEnumDataDelegate = value;
              // The list order follows add order, and remove relies on that order when it searches
              // for the first match.
              m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
          }
          //---------------------------------------------------------------------
          remove
          {
            lock (this)
            {
              // Nothing is registered, so removing a handler is a no-op.
              if (m_aEventSinkHelpers != null)
              {
                // Captured before RemoveAt, so it equals 1 only when the sink being removed is the
                // last one.
                int nCount = m_aEventSinkHelpers.Count;
                int nPos = 0;
                while (nPos < nCount)
                {
                  ICCUserAdminAsoEnumSink_SinkHelper tmpSinkHelper = (ICCUserAdminAsoEnumSink_SinkHelper)(m_aEventSinkHelpers[nPos]);
                  // Only the first sink whose delegate equals the handler is disconnected. Other
                  // sinks holding an equal delegate stay connected.
                  if (tmpSinkHelper.m_OnEnumDataDelegate != null && tmpSinkHelper.m_OnEnumDataDelegate.Equals(value))
                  {
                    m_aEventSinkHelpers.RemoveAt(nPos);
                    // Ends this sink's connection using the cookie Advise gave it.
                    m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    if (nCount == 1)
                    {
                      // Drops the runtime wrapper's reference to the connection point. Nulling
                      // both fields returns the provider to its starting state, so a later add
                      // starts again with Init.
                      global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                      m_ConnectionPoint = null;
                      m_aEventSinkHelpers = null;
                    }
                    break;
                  }
                  nPos++;
                }
              }
            }
          }
        }
        //---------------------------------------------------------------------
        public ICCUserAdminAsoEnumSink_EventProvider(System.Object pEventSource)
        {
          // Throws InvalidCastException if the source does not implement
          // IConnectionPointContainer. Nothing is advised until the first handler is added.
          m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pEventSource;
        }
        //---------------------------------------------------------------------
        public void Dispose()
        {
          // Finalize is called directly, and SuppressFinalize then stops the runtime from calling
          // it again at collection.
          Finalize();
          global::System.GC.SuppressFinalize(this);
        }
        //---------------------------------------------------------------------
      }


    /// <summary>
    /// ComImport class whose Guid is a CLSID. Creating it with new asks COM to create that object,
    /// and FCanCreate marks it as creatable. Its extern InternalCall methods have no .NET body; the
    /// runtime forwards each call to the COM object through the interfaces listed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("1487AD89-B981-4188-8A80-19FCA901C503")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CCUserAdminAreaRDPAsoRwClass : global::CCUSERADMINASOLib.ICCUserAdminAreaAsoRw, global::CCUSERADMINASOLib.CCUserAdminAreaRDPAsoRw
    {
       /// <summary>
       /// DispIds 1 to 5 are the dispatch numbers for Create, Modify, Read, Remove and RemoveAll.
       /// The other Rw classes below use the same numbers for the same five methods. Object
       /// parameters marked UnmanagedType.Struct travel as VARIANTs. Because they are also marked
       /// In, changes the COM side makes to them are not copied back, even though they are passed
       /// by ref.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(1)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Create
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       /// <summary>
       /// Takes two VARIANT arguments, for the existing entry and for the new parameters, plus the
       /// optional lCookie.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(2)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Modify
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       /// <summary>
       /// The result comes back as a VARIANT converted to object, and the caller must cast it to
       /// whatever type the COM object stored in it.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(3)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       public virtual extern object Read
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo);
       /// <summary>
       /// Takes a single VARIANT entry plus the optional lCookie. It returns nothing, so any
       /// failure shows up as an exception.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(4)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Remove
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       /// <summary>
       /// Takes two VARIANT arguments, pvtField and pvtFilter, that are passed through to the COM
       /// object, plus the optional lCookie.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(5)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void RemoveAll
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtField, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtFilter, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
    }

    /// <summary>
    /// Creatable COM class that exposes CheckConsistency and GetDefaultValues through seven
    /// interfaces, with each interface's pair bound to that interface's own slots in the COM
    /// object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("D399CC60-153A-4C0D-AAA7-A4E67FAEA29E")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CCUserAdminAsoCheckClass : global::CCUSERADMINASOLib.ICCUserAdminUserInfoAsoCheck, global::CCUSERADMINASOLib.CCUserAdminAsoCheck, global::CCUSERADMINASOLib.ICCUserAdminPermissionAsoCheck, global::CCUSERADMINASOLib.ICCUserAdminLineInfoAsoCheck, global::CCUSERADMINASOLib.ICCUserAdminKeyVarMachineCheck, global::CCUSERADMINASOLib.ICCUserAdminKeyValUserCheck, global::CCUSERADMINASOLib.ICCUserAdminAreaAsoCheck
    {
       /// <summary>
       /// The public pair with DispId 1 and 2 serves the interfaces that this class does not
       /// implement explicitly. Each of the other five interfaces gets its own explicit pair, so a
       /// call made through one of those interfaces reaches that interface's method in the COM
       /// object.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(1)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       public virtual extern object CheckConsistency
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvValues);
       /// <summary>
       /// Takes no arguments and returns a VARIANT converted to object.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(2)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       public virtual extern object GetDefaultValues();
       /// <summary>
       /// Explicit implementation, callable only through an ICCUserAdminPermissionAsoCheck
       /// reference, not on a CCUserAdminAsoCheckClass variable.
       /// </summary>
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminPermissionAsoCheck.CheckConsistency
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvValues);
       /// <summary>
       /// The matching GetDefaultValues for the same interface, reached only through that
       /// interface.
       /// </summary>
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminPermissionAsoCheck.GetDefaultValues();
       /// <summary>
       /// Explicit pair for ICCUserAdminLineInfoAsoCheck. A cast to that interface is needed to
       /// call it.
       /// </summary>
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminLineInfoAsoCheck.CheckConsistency
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvValues);
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminLineInfoAsoCheck.GetDefaultValues();
       /// <summary>
       /// Explicit pair for ICCUserAdminKeyVarMachineCheck, dispatched separately from the public
       /// CheckConsistency.
       /// </summary>
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminKeyVarMachineCheck.CheckConsistency
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvValues);
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminKeyVarMachineCheck.GetDefaultValues();
       /// <summary>
       /// Explicit pair for ICCUserAdminKeyValUserCheck, with the same signature as the others but
       /// bound to this interface.
       /// </summary>
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminKeyValUserCheck.CheckConsistency
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvValues);
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminKeyValUserCheck.GetDefaultValues();
       /// <summary>
       /// Explicit pair for ICCUserAdminAreaAsoCheck, the last of the five interfaces implemented
       /// explicitly.
       /// </summary>
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminAreaAsoCheck.CheckConsistency
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvValues);
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       extern object global::CCUSERADMINASOLib.ICCUserAdminAreaAsoCheck.GetDefaultValues();
    }

    /// <summary>
    /// Creatable COM class with the same five Rw methods and DispIds as
    /// CCUserAdminAreaRDPAsoRwClass, bound to its own CLSID and to ICCUserAdminKeyValUserRw.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("38A8E182-23E4-4013-B941-4024C5A71920")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CCUserAdminKeyValUserRwRDPClass : global::CCUSERADMINASOLib.ICCUserAdminKeyValUserRw, global::CCUSERADMINASOLib.CCUserAdminKeyValUserRwRDP
    {
       /// <summary>
       /// Takes a single VARIANT of parameters plus the optional lCookie, and returns no value.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(1)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Create
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(2)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Modify
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(3)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       public virtual extern object Read
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo);
       [global::System.Runtime.InteropServices.DispId(4)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Remove
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(5)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void RemoveAll
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtField, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtFilter, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
    }

    /// <summary>
    /// Creatable COM class with the five shared Rw methods and one more, ChangeMachineName, all
    /// reached through ICCUserAdminKeyVarMachineRw.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("77944659-71CC-467E-A6C0-313BC7F80097")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CCUserAdminKeyVarMachineRwRDPClass : global::CCUSERADMINASOLib.ICCUserAdminKeyVarMachineRw, global::CCUSERADMINASOLib.CCUserAdminKeyVarMachineRwRDP
    {
       [global::System.Runtime.InteropServices.DispId(1)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Create
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(2)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Modify
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(3)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       public virtual extern object Read
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo);
       [global::System.Runtime.InteropServices.DispId(4)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Remove
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(5)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void RemoveAll
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtField, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtFilter, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       /// <summary>
       /// Takes the current and new machine names as two In VARIANTs. Unlike the five methods
       /// above, it has no lCookie parameter.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(6)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void ChangeMachineName
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvMachineName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvNewMachineName);
    }

    /// <summary>
    /// Creatable COM class with the five shared Rw methods and ChangeTextID, reached through
    /// ICCUserAdminLineInfoAsoRw.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("B18CF97B-4770-4053-8BAC-C88A931DB4FD")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CCUserAdminLineInfoRDPAsoRwClass : global::CCUSERADMINASOLib.ICCUserAdminLineInfoAsoRw, global::CCUSERADMINASOLib.CCUserAdminLineInfoRDPAsoRw
    {
       [global::System.Runtime.InteropServices.DispId(1)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Create
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(2)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Modify
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(3)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       public virtual extern object Read
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo);
       [global::System.Runtime.InteropServices.DispId(4)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Remove
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(5)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void RemoveAll
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtField, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtFilter, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       /// <summary>
       /// Uses DispId 7. Every parameter here is a plain int, and lCookie is not marked Optional,
       /// so callers have to supply it.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(7)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void ChangeTextID
           ([global::System.Runtime.InteropServices.In] int lOldID, [global::System.Runtime.InteropServices.In] int lNewID, [global::System.Runtime.InteropServices.In] int lCookie);
    }

    /// <summary>
    /// Creatable COM class with only the five shared Rw methods, reached through
    /// ICCUserAdminPermissionAsoRw under its own CLSID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.Guid("711562C5-D401-496D-BF12-7911441DD1AA")]
    [global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CCUserAdminPermissionRDPAsoRwClass : global::CCUSERADMINASOLib.ICCUserAdminPermissionAsoRw, global::CCUSERADMINASOLib.CCUserAdminPermissionRDPAsoRw
    {
       /// <summary>
       /// Same shape as Create in the other Rw classes: one In VARIANT of parameters plus the
       /// optional lCookie.
       /// </summary>
       [global::System.Runtime.InteropServices.DispId(1)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Create
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(2)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Modify
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfoParams, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(3)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
       public virtual extern object Read
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo);
       [global::System.Runtime.InteropServices.DispId(4)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void Remove
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvUserInfo, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
       [global::System.Runtime.InteropServices.DispId(5)]
       [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
       public virtual extern void RemoveAll
           ([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtField, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] ref object pvtFilter, [global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.In] int lCookie);
    }
}

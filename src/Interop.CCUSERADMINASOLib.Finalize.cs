namespace CCUSERADMINASOLib
{
	internal sealed partial class ICCUserAdminAsoRwNotify_EventProvider
	{
		/// <summary>
		/// The cleanup Dispose runs (a plain method, so the GC never calls it): ends every remaining
		/// connection with its sink's cookie and releases the connection point. Nothing it meets is
		/// thrown out of it.
		/// </summary>
		public void Finalize()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						foreach (ICCUserAdminAsoRwNotify_SinkHelper tmpSinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						}
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (global::System.Exception)
				{
				}
			}
		}
	}

	internal sealed partial class ICCUserAdminAsoEnumSink_EventProvider
	{
		/// <summary>
		/// The cleanup Dispose runs (a plain method, so the GC never calls it): ends every remaining
		/// connection with its sink's cookie and releases the connection point. Nothing it meets is
		/// thrown out of it.
		/// </summary>
		public void Finalize()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						foreach (ICCUserAdminAsoEnumSink_SinkHelper tmpSinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
						}
						global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (global::System.Exception)
				{
				}
			}
		}
	}
}

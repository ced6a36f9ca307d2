using System;
using System.Windows.Forms;
using System.Collections;

namespace Dalvorio.Controls.Utils 
{
	#region aktueller FocusControl

	/// <remarks>
	/// !Experimental!
	/// </remarks>

	[System.Runtime.InteropServices.ComVisible(true)]
	public class FocusControl : IDisposable
	{

		#region private

			#region 

		private ArrayList ctrlList;
		private int activeControl = -1;
		private int prevControl = -1;
		private int jumpsCount = 0;
		private bool suppressJumpRequests = false;
		private bool isDisposed = false;

			#endregion

		#endregion

		#region Construction/Destruction

		public FocusControl()
		{
			ctrlList = new ArrayList();
		}

		#endregion
		
		#region Properties

		public Control ActiveControl
		{
			get
			{
				if (activeControl>=0)
					return ((Control)ctrlList[activeControl]);
				else
					return null;
			}
		}

		public Control PrevControl
		{
			get
			{
				if (prevControl>=0)
					return ((Control)ctrlList[prevControl]);
				else
					return null;
			}
		}

		public bool SuppressJumpRequests
		{
			get
			{
				return suppressJumpRequests;
			}
			set
			{
				suppressJumpRequests = value;
			}
		}

		#endregion

		#region public
 

		#region Jump

		#region Jump async

		public void JumpToControlAsync(Control ctrl)
		{
			// The lock is re-entered further down the call chain on the same thread, which Monitor
			// allows.
			lock(this)
			{
				if (ctrl != null)
					JumpToControlAsync(GetControlIndex(ctrl));
			}
		}

		public void JumpToControlAsync(int idx)
		{
			if (idx >=0)
				JumpToControlAsync(idx, false);
		}
		
		public void JumpToControlAsync(int idx, bool directionBack)
		{
			// While SuppressJumpRequests is set, every async jump is a no-op. This includes next,
			// previous, first, last and ActivatePrevControl.
			if(idx>=0 &&	
			   !suppressJumpRequests)
			{
				lock(this)
				{
					if (idx >= 0 && 
						idx< ctrlList.Count && 
						ctrlList[idx] != null)
					{
						// nächstes aktives Control ermitteln
						Control ctrlNext = null;
					
						while(idx<ctrlList.Count) // ggf. muss hinten direkt raus gesprungen werden
						{
							// ist das disabled => nächstes ermitteln
							bool ctrlEnable = false;
							ctrlNext = (Control)ctrlList[idx];
						
							if ((ctrlNext is IControl))
							{
								IControl ctrlBase = (IControl)(ctrlNext);
								ctrlEnable = ctrlBase.Enabled;
							}
							else
							{
								ctrlEnable = ctrlNext.Enabled;
							}
						
							if (ctrlEnable && 
								ctrlNext.IsHandleCreated &&
								ctrlNext.FindForm() != null &&
								ctrlNext.FindForm().IsHandleCreated
								)
							{
								// This counts queued focus requests that have not arrived yet.
								// ctrl_GotFocus lowers it, and ctrl_Validating clears it.
								jumpsCount++;
								// The indices move at queue time, before focus actually arrives.
								// ActiveControl can therefore name a control that does not hold
								// focus yet.
								prevControl = activeControl;
								activeControl = idx;
								// Focus is posted to the form's message queue, so it runs after
								// this call returns and after the lock is released. That is why
								// the control's and the form's handles must already exist.
								ctrlNext.FindForm().BeginInvoke(new FocusInvoker(ctrlNext.Focus)); 
						
								// note: geht in ctrl_GotFocus weiter...
								break; 
							}
							else
							{
								// A backward search stops at index 0 without jumping. A forward
								// search ends when idx reaches Count, also without jumping.
								if (directionBack && idx > 0)
									idx--;

								else if (directionBack && idx == 0)
									break;

								else if (!directionBack)
									idx++;
							}
						}
					}
				}
			}
		}

		public void JumpToNextControlAsync()
		{
			if (ctrlList.Count>0) 
			{
				// Before any jump, activeControl is -1, so the next jump goes to index 0.
				int idx = activeControl;
				idx++;
				if (idx < ctrlList.Count)
				{
					JumpToControlAsync(idx, false);
				}
				else
				{
					// Past the end, the jump targets the last index again. With 4 fields and index
					// 3 active, focus stays on index 3.
					JumpToControlAsync(ctrlList.Count-1, false);				
				}
			}
		}

		public void JumpToPrevControlAsync()
		{
			if (ctrlList.Count>0) 
			{
				int idx = activeControl;
				idx--;
				if (idx>=0)
				{
					JumpToControlAsync(idx, true);
				}
				else
				{
					// Index 0, or no active field, gives -1 here. The request then goes to 0 and
					// searches forward.
					JumpToControlAsync(0);				
				}			
			}
		}

		public void JumpToFirstControlAsync()
		{
			if (ctrlList.Count>0) 
				JumpToControlAsync(0, false);
		
		}

		public void JumpToLastControlAsync()
		{
			if (ctrlList.Count>0)
				JumpToControlAsync(ctrlList.Count-1, true);
		}

		#endregion

		#endregion

		#region add and remove

		public void AddControl(Control ctrl)
		{
			lock(this)
			{
				if (ctrl != null)
				{
					// A date box is not added to the list here. It is handed this instance through
					// RegisterInFocusControl instead.
					if (ctrl is Dalvorio.Controls.DateBox.DalvorioDateBox)
						((Dalvorio.Controls.DateBox.DalvorioDateBox)(ctrl)).RegisterInFocusControl(this);
					else
					{
						// RemoveControl unhooks exactly these three handlers. Keep both lists in
						// step.
						ctrlList.Add(ctrl);
						ctrl.GotFocus += new EventHandler(ctrl_GotFocus);
						ctrl.Click += new EventHandler(ctrl_Click);
						ctrl.Validating += new System.ComponentModel.CancelEventHandler(ctrl_Validating);
					}
				}
			}
		}

		public void AddControls(ArrayList ctrls)
		{
			if (ctrls != null)
			{
				foreach (Control ctrl in ctrls)
				{
					AddControl(ctrl);
				}
			}
		}

		public void AddControls(Control[] ctrls)
		{
			if (ctrls != null)
			{
				for(int i=0; i<ctrls.Length; i++)
					AddControl(ctrls[i]);
			}
		}

		public void RemoveControl(Control ctrl)
		{
			lock(this)
			{
				if (ctrl != null)
				{
					if (ctrlList.Contains(ctrl))
					{
						int idx = ctrlList.IndexOf(ctrl);
						if (activeControl == idx) activeControl = -1; else if (activeControl > idx) activeControl--;
						if (prevControl == idx) prevControl = -1; else if (prevControl > idx) prevControl--;
						ctrlList.Remove(ctrl);						
						// A new delegate with the same target and method compares equal, so this
						// unhooks the handler added in AddControl.
						ctrl.GotFocus		-= new EventHandler(ctrl_GotFocus);
						ctrl.Click			-= new EventHandler(ctrl_Click);
						ctrl.Validating		-= new System.ComponentModel.CancelEventHandler(ctrl_Validating);
					}
				}
			}
		}
		
		public void RemoveControls(System.Collections.ArrayList ctrls)
		{
			if (ctrls != null)
			{
				foreach (Control ctrl in ctrls)
					RemoveControl(ctrl);
			}
		}

		public void RemoveControls(Control[] ctrls)
		{
			if (ctrls != null)
			{
				for (int i=0; i<ctrls.Length; i++)
					RemoveControl(ctrls[i]);
			}
		}

		/// <summary>
		/// Der CausesValidation Wert der Controls wird zurückgesetzt.
		/// </summary>
		
		public void DisableValidationEvents()
		{
			lock(this)
			{
				if (ctrlList.Count>=0)
				{
					for(int i=0; i<ctrlList.Count;i++)
					{
						// Form buttons keep their own CausesValidation value.
						if(!(ctrlList[i] is Dalvorio.Controls.FormButtons.DalvorioFormButtons))
						((Control)ctrlList[i]).CausesValidation = false;
					}
				}
			}

		}

		/// <summary>
		/// Der CausesValidation Wert der Controls wird zurückgesetzt.
		/// </summary>
		/// <param name="ctrl">
		/// Die Eigenschaft causesValidation auf false des übergebene Controls wird zurückgesetzt
		/// </param>
		
		public void DisableValidationEvents(Control ctrl)
		{
			lock(this)
			{
				if (ctrlList.Count>=0)
				{
					ctrl.CausesValidation = false;
				}
			}
		}

		public void EnableValidationEvents()
		{
			lock(this)
			{
				if (ctrlList.Count>=0)
				{
					for(int i=0; i<ctrlList.Count;i++)
					{
						if(!(ctrlList[i] is Dalvorio.Controls.FormButtons.DalvorioFormButtons))
						((Control)ctrlList[i]).CausesValidation = true;
					}
				}
			}

		}

		public void EnableValidationEvents(Control ctrl)
		{
			lock(this)
			{
				if (ctrlList.Count>=0)
				{
					ctrl.CausesValidation = true;
				}
			}
		}

		/// <summary>
		/// Die Liste der FocusControls wird gelöscht.
		/// </summary>
		
		public void Clear()
		{
			lock(this)
			{
				while(ctrlList.Count>0)
				{
					((Control)ctrlList[0]).GotFocus -= new EventHandler(ctrl_GotFocus);
					// RemoveControl takes out ctrlList[0] each time, which is what ends the loop.
					RemoveControl((Control)ctrlList[0]);
				}

				ctrlList.Clear();
				// The indices are reset so ActiveControl and PrevControl do not point into the
				// emptied list.
				activeControl = -1;
				prevControl = -1;
			}
		}

		#endregion

		#region other

		public Control Getcontrol(int idx)
		{
			if (idx >= 0 && idx<ctrlList.Count)
			
				return((Control)ctrlList[idx]);
			
			else
				throw new ArgumentOutOfRangeException("idx", 
					idx, 
					"Der Wert muss zwischen 0 und "+ctrlList.Count.ToString("")+" liegen!");

			
		}

		public int GetControlIndex(Control ctrl)
		{
			int erg = -1;
				if (ctrlList.Contains(ctrl))
					erg = ctrlList.IndexOf(ctrl);
			return erg;
		}

		public void ActivatePrevControl()
		{
			if (prevControl >=0)
				JumpToControlAsync(prevControl);
		}

		#endregion

		#region interface

		/// <summary>
		///  !experimental!
		/// </summary>
		
		public void Dispose()
		{
			lock(this)
			{
				if (ctrlList != null && ctrlList.Count>0)
					if (!isDisposed)
					{
						Clear();
						isDisposed = true;
					}
			}

		}
		

		#endregion
		
		#endregion

		#region private

			#region

		private void JumpToControl(int idx, bool directionBack)
		{
			lock(this)
			{
				if (idx >= 0 && 
					idx< ctrlList.Count && 
					ctrlList[idx] != null)
				{
					// nächstes aktives Control ermitteln
					Control ctrlNext= null;
					
					while(idx<ctrlList.Count) // ggf. muss hinten direkt raus gesprungen werden
					{
						// ist das disabled => nächstes ermitteln
						bool ctrlEnable = false;
						ctrlNext = (Control)ctrlList[idx];
						
						if ((ctrlNext is Dalvorio.Controls.DateBox.DalvorioDateBox))
						{
							Dalvorio.Controls.DateBox.DalvorioDateBox ctrlBind = (Dalvorio.Controls.DateBox.DalvorioDateBox)(ctrlNext);
							ctrlEnable = ctrlBind.Enabled;
						}
						else
						{
							ctrlEnable = ctrlNext.Enabled;
						}
						if (ctrlEnable)
						{
							prevControl = activeControl;
							activeControl = idx;
							ctrlNext.Focus();
							break; // note:geht in ctrl_GotFocus weiter...
						}
						else
						{
							if (directionBack && idx > 0)
								idx--;
							else if (!directionBack)
								idx++;
						}
					}
				}
			}
		}

		private void JumpToControl(Control ctrl)
		{
			if (ctrlList.Count>0 &&
				ctrlList.Contains(ctrl))
			{
				int idx = ctrlList.IndexOf(ctrl);
				JumpToControl(idx, false);			
			}
		}

			#endregion
		
			#region event handlers
		
		//-- GotFocus handler
		private void ctrl_GotFocus(Object sender, EventArgs e) 
		{
			if (jumpsCount>0)
				jumpsCount--;
		}

		//-- Validating
		private void ctrl_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// When a field cancels validation while a queued jump is still pending, the pending
			// count is dropped and focus is set back on that field right away.
			if (e.Cancel && 
				jumpsCount > 0)
			{
				jumpsCount = 0;
				// This jump is synchronous, unlike the async overloads, so focus returns to the
				// field inside the Validating call.
				JumpToControl((Control)sender);
			}
		}	

		//-- Click handler
		private void ctrl_Click(Object sender, EventArgs e) 
		{
			// A click makes the clicked field the active one. If it is disabled, the search moves
			// on to the next enabled field.
			JumpToControl((Control)sender);
		}
			#endregion

		#endregion
	}

	#endregion

	#region defaul Invoker für Focus

	[System.Runtime.InteropServices.ComVisible(true)]

	public delegate bool FocusInvoker();

	#endregion

}

namespace Common {
	public enum PrintEnum { print,preview,printDirect };
	public enum ActionEnum { feeding, authentication, approval, backlog, unlock, cancel, cancelview, cashierCheckPrePost, delView };
	public enum ResponseTypeEnum { ignoreconitnue, okrestrict, yesornowarning, warnandsenttoapproval };
	/// <summary>
	/// Values are set explicitly, so an integer 1 cast to this type matches neither named member.
	/// </summary>
	public enum SecureEnum { none = 0, transaction = 2 };
	public enum SaveModeEnum { na, entryMode, postMode };
	public enum VoFormTypeEnum { TranForm, CloseForm, SInstruForm, BranchReconCilForm, AcOpBalForm, ExceptionalTranForm, ProviosnalTranForm, StationeryForm, PaySalAdjForm, InvConAllTranForm, MTtranForm };
	public enum DatabaseTypeEnum { SqlServer,Oracle };
	/// <summary>
	/// Members take default values 0 to 3 in declared order, so reordering them changes any stored
	/// integer.
	/// </summary>
	public enum EntryEnum { insert,update,delete,view};
}

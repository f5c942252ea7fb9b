#:project ../src/Enums.csproj

// Reads each dialog-result name as iOS and as WP8, and prints the MNDialogResult each maps to.
foreach (string name in args) {
	IOSDialogResult ios = Enum.Parse<IOSDialogResult>(name);
	WP8DialogResult wp8 = Enum.Parse<WP8DialogResult>(name);
	Console.WriteLine($"{name}: iOS {(MNDialogResult)ios}, WP8 {(MNDialogResult)wp8}");
}

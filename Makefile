AxXtremeSuiteControls.dll: src/*.cs
	mcs -t:library -r:System.Windows.Forms -out:$@ src/*.cs

check: AxXtremeSuiteControls.dll
	mcs -r:$< -out:Tests.exe test/Tests.cs
	mono Tests.exe

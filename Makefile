M=mcs -sdk:4.8 -r:System.Windows.Forms

all: ModifyProgressBarColor.dll libuser32.so Test.exe
	xvfb-run -a mono Test.exe

ModifyProgressBarColor.dll: src/*.cs src/Common/*.cs
	$M -t:library -out:$@ $^

libuser32.so: stubs/user32.c
	cc -shared -o $@ $<

Test.exe: tests/Test.cs ModifyProgressBarColor.dll
	$M -r:ModifyProgressBarColor.dll -out:$@ $<
